namespace DorbeDex
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label2 = new System.Windows.Forms.Label();
            this.chkProd1 = new System.Windows.Forms.CheckBox();
            this.chkCIT1 = new System.Windows.Forms.CheckBox();
            this.chkProd2 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkCIT2 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkProd3 = new System.Windows.Forms.CheckBox();
            this.chkCIT3 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkSupportPortal = new System.Windows.Forms.CheckBox();
            this.btnCreateLink = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "SCO1";
            // 
            // chkProd1
            // 
            this.chkProd1.AutoSize = true;
            this.chkProd1.Location = new System.Drawing.Point(15, 25);
            this.chkProd1.Name = "chkProd1";
            this.chkProd1.Size = new System.Drawing.Size(111, 17);
            this.chkProd1.TabIndex = 2;
            this.chkProd1.Text = "Prod WebCapture";
            this.chkProd1.UseVisualStyleBackColor = true;
            // 
            // chkCIT1
            // 
            this.chkCIT1.AutoSize = true;
            this.chkCIT1.Location = new System.Drawing.Point(175, 25);
            this.chkCIT1.Name = "chkCIT1";
            this.chkCIT1.Size = new System.Drawing.Size(106, 17);
            this.chkCIT1.TabIndex = 3;
            this.chkCIT1.Text = "CIT WebCapture";
            this.chkCIT1.UseVisualStyleBackColor = true;
            // 
            // chkProd2
            // 
            this.chkProd2.AutoSize = true;
            this.chkProd2.Location = new System.Drawing.Point(15, 80);
            this.chkProd2.Name = "chkProd2";
            this.chkProd2.Size = new System.Drawing.Size(110, 17);
            this.chkProd2.TabIndex = 4;
            this.chkProd2.Text = "Prod Webcapture";
            this.chkProd2.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "SCO2";
            // 
            // chkCIT2
            // 
            this.chkCIT2.AutoSize = true;
            this.chkCIT2.Location = new System.Drawing.Point(175, 80);
            this.chkCIT2.Name = "chkCIT2";
            this.chkCIT2.Size = new System.Drawing.Size(105, 17);
            this.chkCIT2.TabIndex = 6;
            this.chkCIT2.Text = "CIT Webcapture";
            this.chkCIT2.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "SCO3";
            // 
            // chkProd3
            // 
            this.chkProd3.AutoSize = true;
            this.chkProd3.Location = new System.Drawing.Point(15, 137);
            this.chkProd3.Name = "chkProd3";
            this.chkProd3.Size = new System.Drawing.Size(110, 17);
            this.chkProd3.TabIndex = 8;
            this.chkProd3.Text = "Prod Webcapture";
            this.chkProd3.UseVisualStyleBackColor = true;
            // 
            // chkCIT3
            // 
            this.chkCIT3.AutoSize = true;
            this.chkCIT3.Location = new System.Drawing.Point(175, 137);
            this.chkCIT3.Name = "chkCIT3";
            this.chkCIT3.Size = new System.Drawing.Size(105, 17);
            this.chkCIT3.TabIndex = 9;
            this.chkCIT3.Text = "CIT Webcapture";
            this.chkCIT3.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 200);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Extra";
            // 
            // chkSupportPortal
            // 
            this.chkSupportPortal.AutoSize = true;
            this.chkSupportPortal.Location = new System.Drawing.Point(15, 216);
            this.chkSupportPortal.Name = "chkSupportPortal";
            this.chkSupportPortal.Size = new System.Drawing.Size(124, 17);
            this.chkSupportPortal.TabIndex = 11;
            this.chkSupportPortal.Text = "BrareFen";
            this.chkSupportPortal.UseVisualStyleBackColor = true;
            // 
            // btnCreateLink
            // 
            this.btnCreateLink.Location = new System.Drawing.Point(67, 295);
            this.btnCreateLink.Name = "btnCreateLink";
            this.btnCreateLink.Size = new System.Drawing.Size(158, 23);
            this.btnCreateLink.TabIndex = 12;
            this.btnCreateLink.Text = "Create Links";
            this.btnCreateLink.UseVisualStyleBackColor = true;
            this.btnCreateLink.Click += new System.EventHandler(this.btnCreateLink_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(291, 330);
            this.Controls.Add(this.btnCreateLink);
            this.Controls.Add(this.chkSupportPortal);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.chkCIT3);
            this.Controls.Add(this.chkProd3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkCIT2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkProd2);
            this.Controls.Add(this.chkCIT1);
            this.Controls.Add(this.chkProd1);
            this.Controls.Add(this.label2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkProd1;
        private System.Windows.Forms.CheckBox chkCIT1;
        private System.Windows.Forms.CheckBox chkProd2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkCIT2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkProd3;
        private System.Windows.Forms.CheckBox chkCIT3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkSupportPortal;
        private System.Windows.Forms.Button btnCreateLink;
    }
}
