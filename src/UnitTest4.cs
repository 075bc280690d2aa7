/*
 * Tests the level-3 upgrade with argument 3. Upgraded should refuse 1200 and allow 50000, and
 * IncreaseClick should turn 20 into 50.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using KLIKER1;



namespace UnitTestProject
{
    [TestClass]
    public class UnitTest4
    {
        MainWindow wnd = new MainWindow();
        static int click = 1;
        private long point = 0;
        [TestMethod]
        public void Btn3()
        {
            point = 1200;
            Assert.IsFalse(wnd.Upgraded(point, 3));
            point = 50000;
            Assert.IsTrue(wnd.Upgraded(point, 3));
            click = 20;
            int actualIncreaseControl = 50;
            Assert.AreEqual(actualIncreaseControl, wnd.IncreaseClick(click, 3));
            point = 50000;
            // The expected result means DecPoint removes 2748 from a balance of 50000 at level 3.
            long actualDecNoise = 47252;
            Assert.AreEqual(actualDecNoise, wnd.DecPoint(point, 3));
        }
    }
}
