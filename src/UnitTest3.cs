/*
 * Tests the level-2 upgrade with argument 2. Upgraded should refuse 499 and allow 1500, and
 * IncreaseClick should turn 10 into 20.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using KLIKER1;



namespace UnitTestProject
{
    [TestClass]
    public class UnitTest3
    {
        MainWindow wnd = new MainWindow();
        static int click = 1;
        private long point = 0;
        [TestMethod]
        public void Btn2()
        {
            point = 499;
            Assert.IsFalse(wnd.Upgraded(point, 2));
            point = 1500;
            Assert.IsTrue(wnd.Upgraded(point, 2));
            click = 10;
            int actualIncreaseControl = 20;
            Assert.AreEqual(actualIncreaseControl, wnd.IncreaseClick(click, 2));
            point = 2000;
            // The expected result means DecPoint removes 1228 from a balance of 2000 at level 2.
            long actualDecNoise = 772;
            Assert.AreEqual(actualDecNoise, wnd.DecPoint(point, 2));
        }
    }
}
