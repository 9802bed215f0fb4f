/*
 * Plays rock-paper-scissors against the computer. Clicking one of the three hand pictures stores
 * the player's hand, hides the other two and calls Execute. Execute draws a random opponent hand,
 * shows its picture and appends the result to the label. Clicking the form itself restores all
 * three hands and the prompt for the next round.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Janken_Poi
{
    public partial class Janken
    {
        /// <summary>
        /// Both hands use the codes 1 to 3 once set; 0 is only their starting value before the
        /// first click.
        /// </summary>
        int opponentHand=0;
        int playerHand=0;
        private void Janken_Load(object sender, EventArgs e)
        {
            // Seeds VBMath.Rnd from the system timer, so each run draws a different sequence of
            // opponent hands.
            VBMath.Randomize();
        }
        private void picGu_Click(object sender, EventArgs e)
        {
            // This code must match the opponent's hand and the image resource _1.
            playerHand = 1;
            // The label is replaced here because Execute appends the result with +=, so this must
            // run before Execute.
            lblMsg.Text = "グー...";
            picChoki.Visible = false;
            picPa.Visible = false;
            Execute();
        }

        private void picChoki_Click(object sender, EventArgs e)
        {
            playerHand = 2;
            lblMsg.Text = "チョキ...";
            picGu.Visible = false;
            picPa.Visible = false;
            Execute();
        }

        private void picPa_Click(object sender, EventArgs e)
        {
            playerHand = 3;
            lblMsg.Text = "パー...";
            picChoki.Visible = false;
            picGu.Visible = false;
            Execute();
        }
        public void Execute()
        {
            
            // Rnd returns a value from 0 up to but not including 1, so this floors into 1 to 3;
            // for example, 0.7 gives 3.1, which becomes 3.
            opponentHand = (int)Conversion.Int(3f * VBMath.Rnd() + 1f);
            switch (opponentHand)
            {
                case 1:
                    picOpponent.Image = My.Resources.Resources._1;
                    break;
                case 2:
                    picOpponent.Image = My.Resources.Resources._2;
                    break;
                case 3:
                    picOpponent.Image = My.Resources.Resources._3;
                    break;
            }
            // Hands are coded 1 = rock, 2 = scissors, 3 = paper, so each hand beats the next one
            // cyclically. The player loses when playerHand is one step after opponentHand (scissors
            // against rock) or wraps back by two (rock against paper).
            if (playerHand == opponentHand)
            {
                lblMsg.Text += "あいこでした";
            }
            else if (playerHand == opponentHand + 1 || playerHand == opponentHand - 2)
            {
                lblMsg.Text += "残念あなたの負けです";
            }
            else if (playerHand == opponentHand + 2 || playerHand == opponentHand - 1)
            {
                lblMsg.Text +=  "あなたの勝ちです！";
            }
        }
        /// <summary>
        /// Clears the opponent picture and resets the label so the next Execute appends to the
        /// prompt rather than to the previous result.
        /// </summary>
        private void Janken_Click(object sender, EventArgs e)
        {
            picOpponent.Image = null;
            picGu.Visible = true;
            picChoki.Visible = true;
            picPa.Visible = true;
            lblMsg.Text = "下から選びましょう！最初はグー、じゃんけん...";
        }
    }
}
