/*
 * Tests the level-1 upgrade through MainWindow with argument 1. Upgraded should refuse a balance
 * of 0 and allow 312, and IncreaseClick should turn 1 into 4.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using KLIKER1;



namespace UnitTestProject
{
    [TestClass]
    public class UnitTest2
    {
        MainWindow wnd = new MainWindow();
        static int click = 1;
        private long point = 0;
        [TestMethod]
        public void Btn1()
        {
            point = 0;
            Assert.IsFalse(wnd.Upgraded(point, 1));
            point = 312;
            Assert.IsTrue(wnd.Upgraded(point, 1));
            click = 1;
            int actualIncreaseControl = 4;
            Assert.AreEqual(actualIncreaseControl, wnd.IncreaseClick(click, 1));
            // This is the same balance that Upgraded allowed, and DecPoint is expected to take it
            // down to exactly 0.
            point = 312;
            long actualDecNoise = 0;
            Assert.AreEqual(actualDecNoise, wnd.DecPoint(point, 1));
        }
    }
}
