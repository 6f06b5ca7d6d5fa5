namespace Example_Net_API
{
    partial class UserControlForm
    {
        private void InitializeComponent()
        {
            this.chbAutoRollup = new System.Windows.Forms.CheckBox();
            this.tbOpacity = new System.Windows.Forms.TrackBar();
            this.tbOpacityRollover = new System.Windows.Forms.TrackBar();
            this.rbtDockNone = new System.Windows.Forms.RadioButton();
            this.rbtDockLeft = new System.Windows.Forms.RadioButton();
            this.rbtDockTop = new System.Windows.Forms.RadioButton();
            this.rbtDockRight = new System.Windows.Forms.RadioButton();
            this.rbtDockBottom = new System.Windows.Forms.RadioButton();
            this.btApply = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tbOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOpacityRollover)).BeginInit();
            this.SuspendLayout();
            // 
            // chbAutoRollup
            // 
            this.chbAutoRollup.Location = new System.Drawing.Point(8, 8);
            this.chbAutoRollup.Name = "chbAutoRollup";
            this.chbAutoRollup.Size = new System.Drawing.Size(180, 24);
            this.chbAutoRollup.Text = "Auto roll-up";
            // 
            // tbOpacity
            // 
            this.tbOpacity.Location = new System.Drawing.Point(8, 36);
            this.tbOpacity.Maximum = 100;
            this.tbOpacity.Name = "tbOpacity";
            this.tbOpacity.Size = new System.Drawing.Size(180, 45);
            this.tbOpacity.TickFrequency = 10;
            // 
            // tbOpacityRollover
            // 
            this.tbOpacityRollover.Location = new System.Drawing.Point(8, 84);
            this.tbOpacityRollover.Maximum = 100;
            this.tbOpacityRollover.Name = "tbOpacityRollover";
            this.tbOpacityRollover.Size = new System.Drawing.Size(180, 45);
            this.tbOpacityRollover.TickFrequency = 10;
            // 
            // rbtDockNone
            // 
            this.rbtDockNone.Location = new System.Drawing.Point(8, 132);
            this.rbtDockNone.Name = "rbtDockNone";
            this.rbtDockNone.Size = new System.Drawing.Size(180, 24);
            this.rbtDockNone.Text = "None";
            // 
            // rbtDockLeft
            // 
            this.rbtDockLeft.Location = new System.Drawing.Point(8, 156);
            this.rbtDockLeft.Name = "rbtDockLeft";
            this.rbtDockLeft.Size = new System.Drawing.Size(180, 24);
            this.rbtDockLeft.Text = "Left";
            // 
            // rbtDockTop
            // 
            this.rbtDockTop.Location = new System.Drawing.Point(8, 180);
            this.rbtDockTop.Name = "rbtDockTop";
            this.rbtDockTop.Size = new System.Drawing.Size(180, 24);
            this.rbtDockTop.Text = "Top";
            // 
            // rbtDockRight
            // 
            this.rbtDockRight.Location = new System.Drawing.Point(8, 204);
            this.rbtDockRight.Name = "rbtDockRight";
            this.rbtDockRight.Size = new System.Drawing.Size(180, 24);
            this.rbtDockRight.Text = "Right";
            // 
            // rbtDockBottom
            // 
            this.rbtDockBottom.Location = new System.Drawing.Point(8, 228);
            this.rbtDockBottom.Name = "rbtDockBottom";
            this.rbtDockBottom.Size = new System.Drawing.Size(180, 24);
            this.rbtDockBottom.Text = "Bottom";
            // 
            // btApply
            // 
            this.btApply.Location = new System.Drawing.Point(8, 260);
            this.btApply.Name = "btApply";
            this.btApply.Size = new System.Drawing.Size(75, 23);
            this.btApply.Text = "Apply";
            // 
            // UserControlForm
            // 
            this.Controls.Add(this.chbAutoRollup);
            this.Controls.Add(this.tbOpacity);
            this.Controls.Add(this.tbOpacityRollover);
            this.Controls.Add(this.rbtDockNone);
            this.Controls.Add(this.rbtDockLeft);
            this.Controls.Add(this.rbtDockTop);
            this.Controls.Add(this.rbtDockRight);
            this.Controls.Add(this.rbtDockBottom);
            this.Controls.Add(this.btApply);
            this.Name = "UserControlForm";
            this.Size = new System.Drawing.Size(200, 292);
            ((System.ComponentModel.ISupportInitialize)(this.tbOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOpacityRollover)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.CheckBox chbAutoRollup;
        internal System.Windows.Forms.TrackBar tbOpacity;
        internal System.Windows.Forms.TrackBar tbOpacityRollover;
        internal System.Windows.Forms.RadioButton rbtDockNone;
        internal System.Windows.Forms.RadioButton rbtDockLeft;
        internal System.Windows.Forms.RadioButton rbtDockTop;
        internal System.Windows.Forms.RadioButton rbtDockRight;
        internal System.Windows.Forms.RadioButton rbtDockBottom;
        internal System.Windows.Forms.Button btApply;
    }
}
