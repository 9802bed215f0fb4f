using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Janken_Poi
{
    [DesignerGenerated()]
    public partial class Janken : Form
    {
	    private IContainer components;

	    [AccessedThroughProperty("picOpponent")]
	    private PictureBox _picOpponent;

	    [AccessedThroughProperty("picGu")]
	    private PictureBox _picGu;

	    [AccessedThroughProperty("picChoki")]
	    private PictureBox _picChoki;

	    [AccessedThroughProperty("picPa")]
	    private PictureBox _picPa;

	    [AccessedThroughProperty("lblMsg")]
	    private Label _lblMsg;
        [DebuggerNonUserCode()]
        public Janken()
        {
            Load += new EventHandler(Janken_Load);
            Click += new EventHandler(Janken_Click);
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Janken));
            lblMsg= new Label();
            picPa =  new PictureBox();
            picChoki =  new PictureBox();
            picGu =  new PictureBox();
            picOpponent =  new PictureBox();
            ((System.ComponentModel.ISupportInitialize)picPa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picChoki).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picGu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picOpponent).BeginInit();
            SuspendLayout();
            lblMsg.Location = new System.Drawing.Point(12, 77);
            lblMsg.Name = "lblMsg";
            lblMsg.Size = new System.Drawing.Size(266, 25);
            lblMsg.TabIndex = 4;
            lblMsg.Text = "下から選びましょう！最初はグー、じゃんけん...";
            lblMsg.TextAlign = ContentAlignment.MiddleCenter;
            picPa.BorderStyle = BorderStyle.FixedSingle;
            picPa.Image = My.Resources.Resources._3;
            picPa.Location = new Point(216, 105);
            picPa.Name = "picPa";
            picPa.Size = new System.Drawing.Size(62, 62);
            picPa.SizeMode = PictureBoxSizeMode.AutoSize;
            picPa.TabIndex = 3;
            picPa.TabStop = false;
            picChoki.BorderStyle = BorderStyle.FixedSingle;
            picChoki.Image = My.Resources.Resources._2;
            picChoki.Location = new System.Drawing.Point(114, 105);
            picChoki.Name = "picChoki";
            picChoki.Size = new System.Drawing.Size(62, 62);
            picChoki.SizeMode = PictureBoxSizeMode.AutoSize;
            picChoki.TabIndex = 2;
            picChoki.TabStop = false;
            picGu.BorderStyle = BorderStyle.FixedSingle;
            picGu.Image = My.Resources.Resources._1;
            picGu.Location = new System.Drawing.Point(12, 105);
            picGu.Name = "picGu";
            picGu.Size = new System.Drawing.Size(62, 62);
            picGu.SizeMode = PictureBoxSizeMode.AutoSize;
            picGu.TabIndex = 1;
            picGu.TabStop = false;
            picOpponent.BorderStyle = BorderStyle.FixedSingle;
            picOpponent.Location = new System.Drawing.Point(114, 12);
            picOpponent.Name = "picOpponent";
            picOpponent.Size = new System.Drawing.Size(62, 62);
            picOpponent.SizeMode = PictureBoxSizeMode.AutoSize;
            picOpponent.TabIndex = 0;
            picOpponent.TabStop = false;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(290, 179);
            Controls.Add(lblMsg);
            Controls.Add(picPa);
            Controls.Add(picChoki);
            Controls.Add(picGu);
            Controls.Add(picOpponent);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Janken";
            Text = "Janken-Poi";
            ((System.ComponentModel.ISupportInitialize)picPa).EndInit();
            ((System.ComponentModel.ISupportInitialize)picChoki).EndInit();
            ((System.ComponentModel.ISupportInitialize)picGu).EndInit();
            ((System.ComponentModel.ISupportInitialize)picOpponent).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual PictureBox picOpponent {
            [DebuggerNonUserCode()]
            get {
                return _picOpponent;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                _picOpponent = value;
            }
        }

        internal virtual PictureBox picGu {
            [DebuggerNonUserCode()]
            get {
                return _picGu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                if (_picGu != null) {
                    _picGu.Click -= picGu_Click;
                }
                _picGu = value;
                if (_picGu != null) {
                    _picGu.Click += picGu_Click;
                }
            }
        }

        internal virtual PictureBox picChoki {
            [DebuggerNonUserCode()]
            get {
                return _picChoki;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                if (_picChoki != null) {
                    _picChoki.Click -= picChoki_Click;
                }
                _picChoki = value;
                if (_picChoki != null) {
                    _picChoki.Click += picChoki_Click;
                }
            }
        }

        internal virtual PictureBox picPa {
            [DebuggerNonUserCode()]
            get {
                return _picPa;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                if (_picPa != null) {
                    _picPa.Click -= picPa_Click;
                }
                _picPa = value;
                if (_picPa != null) {
                    _picPa.Click += picPa_Click;
                }
            }
        }

        internal virtual Label lblMsg {
            [DebuggerNonUserCode()]
            get {
                return _lblMsg;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                _lblMsg = value;
            }
        }
    }
}
