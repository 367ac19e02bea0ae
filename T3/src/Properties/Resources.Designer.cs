namespace T3.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("T3.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static System.Drawing.Bitmap advance {
            get {
                object obj = ResourceManager.GetObject("advance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap applyHover {
            get {
                object obj = ResourceManager.GetObject("applyHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap applyNormal {
            get {
                object obj = ResourceManager.GetObject("applyNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap back {
            get {
                object obj = ResourceManager.GetObject("back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap backHover {
            get {
                object obj = ResourceManager.GetObject("backHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btn {
            get {
                object obj = ResourceManager.GetObject("btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnAddCmd {
            get {
                object obj = ResourceManager.GetObject("btnAddCmd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnAddCmdHover {
            get {
                object obj = ResourceManager.GetObject("btnAddCmdHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnCloseHover {
            get {
                object obj = ResourceManager.GetObject("btnCloseHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnCloseNormal {
            get {
                object obj = ResourceManager.GetObject("btnCloseNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnDrop {
            get {
                object obj = ResourceManager.GetObject("btnDrop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnLook {
            get {
                object obj = ResourceManager.GetObject("btnLook", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnLookHover {
            get {
                object obj = ResourceManager.GetObject("btnLookHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnRetoreHover {
            get {
                object obj = ResourceManager.GetObject("btnRetoreHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnRetoreNormal {
            get {
                object obj = ResourceManager.GetObject("btnRetoreNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnSureHover {
            get {
                object obj = ResourceManager.GetObject("btnSureHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnSureNormal {
            get {
                object obj = ResourceManager.GetObject("btnSureNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap childForm {
            get {
                object obj = ResourceManager.GetObject("childForm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap childFormBig {
            get {
                object obj = ResourceManager.GetObject("childFormBig", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap childPart {
            get {
                object obj = ResourceManager.GetObject("childPart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap CloseHover {
            get {
                object obj = ResourceManager.GetObject("CloseHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap CloseNormal {
            get {
                object obj = ResourceManager.GetObject("CloseNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap CommonSet {
            get {
                object obj = ResourceManager.GetObject("CommonSet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap CommonSetHover {
            get {
                object obj = ResourceManager.GetObject("CommonSetHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap configName {
            get {
                object obj = ResourceManager.GetObject("configName", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap configName1 {
            get {
                object obj = ResourceManager.GetObject("configName1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DownHover {
            get {
                object obj = ResourceManager.GetObject("DownHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DownNormal {
            get {
                object obj = ResourceManager.GetObject("DownNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap FastName {
            get {
                object obj = ResourceManager.GetObject("FastName", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap FastOne {
            get {
                object obj = ResourceManager.GetObject("FastOne", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap FastTwo {
            get {
                object obj = ResourceManager.GetObject("FastTwo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap go {
            get {
                object obj = ResourceManager.GetObject("go", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap goHover {
            get {
                object obj = ResourceManager.GetObject("goHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap helpCut {
            get {
                object obj = ResourceManager.GetObject("helpCut", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HelpHome {
            get {
                object obj = ResourceManager.GetObject("HelpHome", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HelpHomeHover {
            get {
                object obj = ResourceManager.GetObject("HelpHomeHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HelpHover {
            get {
                object obj = ResourceManager.GetObject("HelpHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap helpHover1 {
            get {
                object obj = ResourceManager.GetObject("helpHover1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HelpLine {
            get {
                object obj = ResourceManager.GetObject("HelpLine", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap helpMain {
            get {
                object obj = ResourceManager.GetObject("helpMain", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HelpNormal {
            get {
                object obj = ResourceManager.GetObject("HelpNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap helpNormal1 {
            get {
                object obj = ResourceManager.GetObject("helpNormal1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap hlepMain {
            get {
                object obj = ResourceManager.GetObject("hlepMain", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HomeSearch {
            get {
                object obj = ResourceManager.GetObject("HomeSearch", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HomeSearchHover {
            get {
                object obj = ResourceManager.GetObject("HomeSearchHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HongClock {
            get {
                object obj = ResourceManager.GetObject("HongClock", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HongDown {
            get {
                object obj = ResourceManager.GetObject("HongDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HongOne {
            get {
                object obj = ResourceManager.GetObject("HongOne", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HongTwo {
            get {
                object obj = ResourceManager.GetObject("HongTwo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HongUp {
            get {
                object obj = ResourceManager.GetObject("HongUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HotOne {
            get {
                object obj = ResourceManager.GetObject("HotOne", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap HotTwo {
            get {
                object obj = ResourceManager.GetObject("HotTwo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LeftBtn {
            get {
                object obj = ResourceManager.GetObject("LeftBtn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LeftHover {
            get {
                object obj = ResourceManager.GetObject("LeftHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap MediaOne {
            get {
                object obj = ResourceManager.GetObject("MediaOne", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap MediaTwo {
            get {
                object obj = ResourceManager.GetObject("MediaTwo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap menuBtn {
            get {
                object obj = ResourceManager.GetObject("menuBtn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap MiddleBtn {
            get {
                object obj = ResourceManager.GetObject("MiddleBtn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap MiddleHover {
            get {
                object obj = ResourceManager.GetObject("MiddleHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap middleSet {
            get {
                object obj = ResourceManager.GetObject("middleSet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap middleSetPanel {
            get {
                object obj = ResourceManager.GetObject("middleSetPanel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap middleSetTwo {
            get {
                object obj = ResourceManager.GetObject("middleSetTwo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap MinHover {
            get {
                object obj = ResourceManager.GetObject("MinHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap minHover1 {
            get {
                object obj = ResourceManager.GetObject("minHover1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap MinNormal {
            get {
                object obj = ResourceManager.GetObject("MinNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap minNormal1 {
            get {
                object obj = ResourceManager.GetObject("minNormal1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap MouseOne {
            get {
                object obj = ResourceManager.GetObject("MouseOne", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap MouseTwo {
            get {
                object obj = ResourceManager.GetObject("MouseTwo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap nofoundUSB {
            get {
                object obj = ResourceManager.GetObject("nofoundUSB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap nofoundUSB1 {
            get {
                object obj = ResourceManager.GetObject("nofoundUSB1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap searchBtn {
            get {
                object obj = ResourceManager.GetObject("searchBtn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap searchText {
            get {
                object obj = ResourceManager.GetObject("searchText", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap SetHover {
            get {
                object obj = ResourceManager.GetObject("SetHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap SetNormal {
            get {
                object obj = ResourceManager.GetObject("SetNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Setting {
            get {
                object obj = ResourceManager.GetObject("Setting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap SureOne {
            get {
                object obj = ResourceManager.GetObject("SureOne", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap SureOne1 {
            get {
                object obj = ResourceManager.GetObject("SureOne1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap SureTwo {
            get {
                object obj = ResourceManager.GetObject("SureTwo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap SureTwo1 {
            get {
                object obj = ResourceManager.GetObject("SureTwo1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Icon T3 {
            get {
                object obj = ResourceManager.GetObject("T3", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        internal static System.Drawing.Bitmap T3Main {
            get {
                object obj = ResourceManager.GetObject("T3Main", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap T3Main1 {
            get {
                object obj = ResourceManager.GetObject("T3Main1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap T3Main2 {
            get {
                object obj = ResourceManager.GetObject("T3Main2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap T3Main3 {
            get {
                object obj = ResourceManager.GetObject("T3Main3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap text {
            get {
                object obj = ResourceManager.GetObject("text", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap TextEvent {
            get {
                object obj = ResourceManager.GetObject("TextEvent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap TextName {
            get {
                object obj = ResourceManager.GetObject("TextName", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap TextOne {
            get {
                object obj = ResourceManager.GetObject("TextOne", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap TextTime {
            get {
                object obj = ResourceManager.GetObject("TextTime", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap TextTwo {
            get {
                object obj = ResourceManager.GetObject("TextTwo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap txtName {
            get {
                object obj = ResourceManager.GetObject("txtName", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap UpHover {
            get {
                object obj = ResourceManager.GetObject("UpHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap UpNormal {
            get {
                object obj = ResourceManager.GetObject("UpNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap WheelText {
            get {
                object obj = ResourceManager.GetObject("WheelText", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap 搜索图标 {
            get {
                object obj = ResourceManager.GetObject("搜索图标", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap 搜索图标_触发 {
            get {
                object obj = ResourceManager.GetObject("搜索图标_触发", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap 搜索框 {
            get {
                object obj = ResourceManager.GetObject("搜索框", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
