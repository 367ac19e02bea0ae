/*
 * Holds three integers and a string in private fields, exposed through plain get/set properties
 * that store and return values unchanged, with no validation.
 */
namespace T3.Entity
{
    public class OperateTypeEntity
    {
        private int m_OperateMode;
        private int m_OperateType;
        /// <summary>
        /// Stays null until OperateContent is set, since nothing initializes it; the integer fields
        /// start at zero.
        /// </summary>
        private string m_OperateContent;
        private int m_MouseButtonIndex;

        public int OperateMode
        {
            get { return m_OperateMode; }
            set { m_OperateMode = value; }
        }

        public int OperateType
        {
            get { return m_OperateType; }
            set { m_OperateType = value; }
        }

        public string OperateContent
        {
            get { return m_OperateContent; }
            set { m_OperateContent = value; }
        }

        public int MouseButtonIndex
        {
            get { return m_MouseButtonIndex; }
            set { m_MouseButtonIndex = value; }
        }
    }
}
