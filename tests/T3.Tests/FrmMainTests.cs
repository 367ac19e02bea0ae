using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace T3.Tests
{
    public class FrmMainTests
    {
        [Fact]
        public void MainOpensTheWindowTitledT3()
        {
            Form shown = null;
            var ui = new Thread(() =>
            {
                Application.Idle += (s, e) =>
                {
                    if (shown != null || Application.OpenForms.Count == 0) return;
                    shown = Application.OpenForms[0];
                    shown.Close();
                };
                typeof(FrmMain).Assembly.EntryPoint.Invoke(null, null);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(ui.Join(TimeSpan.FromSeconds(30)));
            Assert.IsType<FrmMain>(shown);
            Assert.Equal("T3驱动", shown.Text);
        }

        [Fact]
        public void Message1125BringsAHiddenMinimizedWindowBack()
        {
            using (var form = new FrmMain { WindowState = FormWindowState.Minimized })
            {
                Assert.False(form.Visible);
                var m = Message.Create(form.Handle, 1125, IntPtr.Zero, (IntPtr)101);
                typeof(FrmMain).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { m });
                Assert.True(form.Visible);
                Assert.Equal(FormWindowState.Normal, form.WindowState);
            }
        }
    }
}
