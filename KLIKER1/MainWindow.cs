/*
 * A small clicker game window. Clicking the image button adds the per-click value to the points.
 * Three upgrade buttons trade points for a higher per-click value. Every change rewrites the score
 * label.
 */
using System.Drawing;
using System.Windows.Forms;

namespace KLIKER1
{
    public class MainWindow : Form
    {
        /// <summary>
        /// Index 0 is padding, so upgrade n reads cost[n] and bonus[n] directly; the buttons use
        /// indexes 1 to 3 in both arrays.
        /// </summary>
        static readonly long[] cost = { 0, 312, 1228, 2748 };
        static readonly int[] bonus = { 0, 3, 10, 30 };
        long point = 0;
        int click = 1;
        Label score = new Label { Name = "score", Location = new Point(10, 10), AutoSize = true };

        public MainWindow()
        {
            Text = "KLIKER1";
            ClientSize = new Size(330, 220);
            // No art ships with the game: the image to click is a blank placeholder.
            var img = new Button { Name = "img", Location = new Point(10, 50), Size = new Size(160, 160), FlatStyle = FlatStyle.Flat, BackColor = Color.Gold };
            img.Click += (s, e) => { point = IncrPoint(point, click); ShowScore(); };
            Controls.Add(score);
            Controls.Add(img);
            for (int n = 1; n <= 3; n++)
            {
                // Each lambda needs its own copy of the loop value; capturing n would make every
                // button see its final value of 4 and index past the arrays.
                int k = n;
                var btn = new Button { Name = "btn" + n, Text = "+" + bonus[n] + " for " + cost[n], Location = new Point(180, 50 + 55 * (n - 1)), Size = new Size(140, 45) };
                btn.Click += (s, e) => Buy(k);
                Controls.Add(btn);
            }
            ShowScore();
        }

        void Buy(int n)
        {
            // Too few points makes the purchase a no-op, so Buy never drives the points below
            // zero.
            if (!Upgraded(point, n))
                return;
            point = DecPoint(point, n);
            click = IncreaseClick(click, n);
            ShowScore();
        }

        void ShowScore()
        {
            score.Text = "Points: " + point + "\nPer click: " + click;
        }

        public long IncrPoint(long point, int click)
        {
            return point + click;
        }

        public bool Upgraded(long point, int n)
        {
            // Equal is enough: with 312 points, upgrade 1 succeeds and leaves 0.
            return point >= cost[n];
        }

        public int IncreaseClick(int click, int n)
        {
            return click + bonus[n];
        }

        public long DecPoint(long point, int n)
        {
            return point - cost[n];
        }
    }
}
