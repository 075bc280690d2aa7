/*
 * Plays a short game through the window's named controls and checks the resulting label text.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Windows.Forms;
using KLIKER1;



namespace UnitTestProject
{
    [TestClass]
    public class UnitTest5
    {
        MainWindow wnd = new MainWindow();
        [TestMethod]
        public void PlayWindow()
        {
            // Under Mono, PerformClick does nothing on a window that is not shown.
            wnd.Show();
            var img = (Button)wnd.Controls["img"];
            // 312 clicks give 312 points. btn2 costs 1228, so it is refused. btn1 spends all 312
            // and raises the click value from 1 to 4, so the last click gives 4.
            for (int i = 0; i < 312; i++)
                img.PerformClick();
            ((Button)wnd.Controls["btn2"]).PerformClick();
            ((Button)wnd.Controls["btn1"]).PerformClick();
            img.PerformClick();
            Assert.AreEqual("Points: 4\nPer click: 4", wnd.Controls["score"].Text);
        }
    }
}
