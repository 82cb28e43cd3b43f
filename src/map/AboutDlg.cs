using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace map
{
    public class AboutDlg : Form
    {
        private Button button1;
        private Label label2;
        private Label label1;
        private System.ComponentModel.Container components;

        public AboutDlg()
        {
            // The flag stays false if InitializeComponent throws, so the finally block disposes
            // the half-built form before the exception propagates.
            bool flag = false;
            try
            {
                InitializeComponent();
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }
        private void DisposeComponents()
        {
            if (components != null)
            {
                System.IDisposable disposable = components;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            base.SuspendLayout();
            System.Drawing.Point location = new System.Drawing.Point(110, 0x6a);
            this.button1.Location = location;
            this.button1.Name = "button1";
            System.Drawing.Size size = new System.Drawing.Size(0x4b, 0x17);
            this.button1.Size = size;
            this.button1.TabIndex = 11;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.label2.AutoSize = true;
            System.Drawing.Point point3 = new System.Drawing.Point(0x30, 0x3d);
            this.label2.Location = point3;
            this.label2.Name = "label2";
            System.Drawing.Size size3 = new System.Drawing.Size(0x5e, 13);
            this.label2.Size = size3;
            this.label2.TabIndex = 10;
            this.label2.Text = "Copyright (C) 2015";
            this.label1.AutoSize = true;
            System.Drawing.Point point4 = new System.Drawing.Point(0x30, 0x22);
            this.label1.Location = point4;
            this.label1.Name = "label1";
            System.Drawing.Size size4 = new System.Drawing.Size(0x5f, 13);
            this.label1.Size = size4;
            this.label1.TabIndex = 9;
            this.label1.Text = "map, Version 1.1.2";
            System.Drawing.SizeF ef = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleDimensions = ef;
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            System.Drawing.Size size5 = new System.Drawing.Size(0x124, 160);
            base.ClientSize = size5;
            base.Controls.Add(this.button1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            System.Drawing.Point point5 = new System.Drawing.Point(200, 200);
            base.Location = point5;
            base.Name = "AboutDlg";
            this.Text = "О программе Генератор карт";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // A caller that showed the form with ShowDialog receives OK as its result once Close
            // runs.
            this.DialogResult = DialogResult.OK;
            Close();
        }
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally ensures the base form still disposes its controls even if freeing
                // the container throws.
                try
                {
                    this.DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
