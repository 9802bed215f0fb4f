/*
 * Tests the Janken form end to end by opening it the way the program starts and driving it only
 * with simulated clicks. Start subclasses MyApplication to reach the protected OnCreateMainForm.
 * Click invokes the protected OnClick by reflection. HandShown identifies a displayed hand by
 * comparing its pixels with the three resource bitmaps. Clicking the form resets a round, so each
 * round first clicks the form and then a hand.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Janken_Poi.Tests
{
    public class JankenTests
    {
        const string Prompt = "下から選びましょう！最初はグー、じゃんけん...";
        /// <summary>
        /// Indexed by outcome: 0 is a draw, 1 a loss and 2 a win, matching the values in the
        /// expected table.
        /// </summary>
        static readonly string[] Results = { "あいこでした", "残念あなたの負けです", "あなたの勝ちです！" };

        // Opens the main form as the program's start does: through MyApplication.OnCreateMainForm.
        class Start : My.MyApplication
        {
            public Form Open()
            {
                OnCreateMainForm();
                // Showing the form is needed because a control reports Visible as false while its
                // parent isn't shown.
                MainForm.Show();
                return MainForm;
            }
        }

        static Janken Open() => (Janken)new Start().Open();

        // A click as a user's: raises the control's Click event.
        static void Click(Control control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });

        /// <summary>
        /// Ordered so that index hand - 1 holds hand number hand.
        /// </summary>
        static PictureBox[] Hands(Janken form) => new[] { form.picGu, form.picChoki, form.picPa };

        // The hand (1 = グー, 2 = チョキ, 3 = パー) whose resource picture the image shows.
        static int HandShown(Image image)
        {
            Bitmap[] pictures = { My.Resources.Resources._1, My.Resources.Resources._2, My.Resources.Resources._3 };
            var shown = (Bitmap)image;
            for (int hand = 1; hand <= 3; hand++)
            {
                var picture = pictures[hand - 1];
                // The size check comes first, so GetPixel never reads past the smaller bitmap, and
                // the loops stop at the first differing pixel.
                bool same = picture.Size == shown.Size;
                for (int x = 0; same && x < shown.Width; x++)
                    for (int y = 0; same && y < shown.Height; y++)
                        same = picture.GetPixel(x, y) == shown.GetPixel(x, y);
                if (same) return hand;
            }
            // 0 means no resource picture matched, which the round test rejects.
            return 0;
        }

        [Fact]
        public void StartOpensJankenWithThreeHandsAndPrompt()
        {
            using (var form = Open())
            {
                Assert.Same(My.MyProject.Forms.Janken, form);
                Assert.Equal("Janken-Poi", form.Text);
                Assert.Equal(Prompt, form.lblMsg.Text);
                Assert.Null(form.picOpponent.Image);
                var hands = Hands(form);
                for (int hand = 1; hand <= 3; hand++)
                {
                    Assert.True(hands[hand - 1].Visible);
                    Assert.Equal(hand, HandShown(hands[hand - 1].Image));
                }
            }
        }

        [Fact]
        public void ClickingAHandPlaysARoundWithIt()
        {
            string[] texts = { "グー...", "チョキ...", "パー..." };
            using (var form = Open())
            {
                var hands = Hands(form);
                for (int hand = 0; hand < 3; hand++)
                {
                    // Clears the previous round so every hand is visible and clickable again.
                    Click(form);
                    Click(hands[hand]);
                    for (int other = 0; other < 3; other++)
                        Assert.Equal(other == hand, hands[other].Visible);
                    Assert.StartsWith(texts[hand], form.lblMsg.Text);
                    // The rest of the message after the hand's text must be exactly one result;
                    // for example, after パー... it must be one of the three texts.
                    Assert.Contains(form.lblMsg.Text.Substring(texts[hand].Length), Results);
                    Assert.NotEqual(0, HandShown(form.picOpponent.Image));
                }
            }
        }

        [Fact]
        public void ResultFollowsTheRuleForAllNinePairs()
        {
            // expected[mine - 1, opponent's - 1]: グー beats チョキ, チョキ beats パー, パー beats グー.
            int[,] expected = { { 0, 2, 1 }, { 1, 0, 2 }, { 2, 1, 0 } };
            using (var form = Open())
            {
                var hands = Hands(form);
                for (int mine = 1; mine <= 3; mine++)
                {
                    var seen = new bool[4];
                    // The loop ends once the opponent has shown all three hands, so every pair is
                    // checked, or after 200 rounds at most.
                    for (int round = 0; round < 200 && !(seen[1] && seen[2] && seen[3]); round++)
                    {
                        Click(form);
                        Click(hands[mine - 1]);
                        int opponent = HandShown(form.picOpponent.Image);
                        seen[opponent] = true;
                        Assert.EndsWith(Results[expected[mine - 1, opponent - 1]], form.lblMsg.Text);
                    }
                    // Fails if some opponent hand never appeared within 200 rounds.
                    Assert.True(seen[1] && seen[2] && seen[3], "the opponent drew each hand");
                }
            }
        }

        [Fact]
        public void ClickingTheFormStartsANewRound()
        {
            using (var form = Open())
            {
                // Plays a round with チョキ, then checks that clicking the form restores the opening
                // state.
                Click(form.picChoki);
                Click(form);
                Assert.Null(form.picOpponent.Image);
                Assert.All(Hands(form), hand => Assert.True(hand.Visible));
                Assert.Equal(Prompt, form.lblMsg.Text);
            }
        }
    }
}
