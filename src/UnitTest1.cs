/*
 * Checks that MainWindow.IncrPoint gives the new score from a balance and a click value. Each of
 * the four expected results equals point plus click.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using KLIKER1;



namespace UnitTestProject
{
    [TestClass]
    public class UnitTest1
    {
        MainWindow wnd = new MainWindow();
        /// <summary>
        /// The field is static, so the test's reassignments change the one value held by the class,
        /// not a per-instance copy.
        /// </summary>
        static int click = 1;
        private long point = 0;

        [TestMethod]
        public void ClickImgTest()
        {
            long actual = 1;
            // The first case uses the field defaults, so 0 plus 1 gives 1.
            Assert.AreEqual(actual, wnd.IncrPoint(point, click));
            point = 200; 
            click = 4;
            actual = 204;
            Assert.AreEqual(actual, wnd.IncrPoint(point, click));
            point = 84;
            click = 16;
            actual = 100;
            Assert.AreEqual(actual, wnd.IncrPoint(point, click));
            point = 20;
            click = 20;
            actual = 40;
            Assert.AreEqual(actual, wnd.IncrPoint(point, click));
        }
    }
}
