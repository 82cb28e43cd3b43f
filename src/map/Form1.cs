/*
 * Runs the map generator in Module1 from a window. It reads the map size and the base fields,
 * refusing bad input with a message. It then fills the generator's grid through fMapInitialization
 * and fCreateMap and paints it into the picture box. Bases are added to and deleted from Module1's
 * pBase table, and after each change the list box is rebuilt from that table. baseIds keeps the id
 * behind each row. DrawMap reads vWm, vHm and ppMap straight from Module1, so it has to follow
 * generation.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace map
{
    public class Form1 : Form
    {
        /// <summary>
        /// Side of one cell in the picture, in pixels.
        /// </summary>
        private const int CellSize = 6;

        private Label labelWidth;
        private TextBox textBoxWidth;
        private Label labelHeight;
        private TextBox textBoxHeight;
        private Button buttonCreate;
        private PictureBox pictureBoxMap;
        private Label labelX;
        private TextBox textBoxX;
        private Label labelY;
        private TextBox textBoxY;
        private Label labelSize;
        private TextBox textBoxSize;
        private Button buttonAddBase;
        private ListBox listBoxBases;
        private Button buttonDelBase;
        private Button buttonAbout;
        private System.ComponentModel.Container components;
        /// <summary>
        /// The id of each base record, in the order that listBoxBases shows them.
        /// </summary>
        private List<int> baseIds = new List<int>();

        public Form1()
        {
            // flag turns true only after InitializeComponent returns. If that call throws, the
            // finally block disposes the half-built form before the exception leaves the
            // constructor.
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
            this.labelWidth = new System.Windows.Forms.Label();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.labelHeight = new System.Windows.Forms.Label();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.buttonCreate = new System.Windows.Forms.Button();
            this.pictureBoxMap = new System.Windows.Forms.PictureBox();
            this.labelX = new System.Windows.Forms.Label();
            this.textBoxX = new System.Windows.Forms.TextBox();
            this.labelY = new System.Windows.Forms.Label();
            this.textBoxY = new System.Windows.Forms.TextBox();
            this.labelSize = new System.Windows.Forms.Label();
            this.textBoxSize = new System.Windows.Forms.TextBox();
            this.buttonAddBase = new System.Windows.Forms.Button();
            this.listBoxBases = new System.Windows.Forms.ListBox();
            this.buttonDelBase = new System.Windows.Forms.Button();
            this.buttonAbout = new System.Windows.Forms.Button();
            base.SuspendLayout();
            this.labelWidth.AutoSize = true;
            this.labelWidth.Location = new System.Drawing.Point(12, 15);
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.TabIndex = 0;
            this.labelWidth.Text = "Ширина";
            this.textBoxWidth.Location = new System.Drawing.Point(70, 12);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(50, 20);
            this.textBoxWidth.TabIndex = 1;
            this.textBoxWidth.Text = "70";
            this.labelHeight.AutoSize = true;
            this.labelHeight.Location = new System.Drawing.Point(130, 15);
            this.labelHeight.Name = "labelHeight";
            this.labelHeight.TabIndex = 2;
            this.labelHeight.Text = "Высота";
            this.textBoxHeight.Location = new System.Drawing.Point(185, 12);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(50, 20);
            this.textBoxHeight.TabIndex = 3;
            this.textBoxHeight.Text = "70";
            this.buttonCreate.Location = new System.Drawing.Point(250, 10);
            this.buttonCreate.Name = "buttonCreate";
            this.buttonCreate.Size = new System.Drawing.Size(110, 23);
            this.buttonCreate.TabIndex = 4;
            this.buttonCreate.Text = "Создать карту";
            this.buttonCreate.UseVisualStyleBackColor = true;
            this.buttonCreate.Click += new System.EventHandler(this.buttonCreate_Click);
            this.pictureBoxMap.Location = new System.Drawing.Point(12, 45);
            this.pictureBoxMap.Name = "pictureBoxMap";
            this.pictureBoxMap.Size = new System.Drawing.Size(420, 420);
            this.pictureBoxMap.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxMap.TabIndex = 5;
            this.labelX.AutoSize = true;
            this.labelX.Location = new System.Drawing.Point(445, 48);
            this.labelX.Name = "labelX";
            this.labelX.TabIndex = 6;
            this.labelX.Text = "X";
            this.textBoxX.Location = new System.Drawing.Point(465, 45);
            this.textBoxX.Name = "textBoxX";
            this.textBoxX.Size = new System.Drawing.Size(40, 20);
            this.textBoxX.TabIndex = 7;
            this.labelY.AutoSize = true;
            this.labelY.Location = new System.Drawing.Point(515, 48);
            this.labelY.Name = "labelY";
            this.labelY.TabIndex = 8;
            this.labelY.Text = "Y";
            this.textBoxY.Location = new System.Drawing.Point(535, 45);
            this.textBoxY.Name = "textBoxY";
            this.textBoxY.Size = new System.Drawing.Size(40, 20);
            this.textBoxY.TabIndex = 9;
            this.labelSize.AutoSize = true;
            this.labelSize.Location = new System.Drawing.Point(585, 48);
            this.labelSize.Name = "labelSize";
            this.labelSize.TabIndex = 10;
            this.labelSize.Text = "Размер";
            this.textBoxSize.Location = new System.Drawing.Point(640, 45);
            this.textBoxSize.Name = "textBoxSize";
            this.textBoxSize.Size = new System.Drawing.Size(40, 20);
            this.textBoxSize.TabIndex = 11;
            this.buttonAddBase.Location = new System.Drawing.Point(445, 75);
            this.buttonAddBase.Name = "buttonAddBase";
            this.buttonAddBase.Size = new System.Drawing.Size(235, 23);
            this.buttonAddBase.TabIndex = 12;
            this.buttonAddBase.Text = "Добавить базу";
            this.buttonAddBase.UseVisualStyleBackColor = true;
            this.buttonAddBase.Click += new System.EventHandler(this.buttonAddBase_Click);
            this.listBoxBases.Location = new System.Drawing.Point(445, 105);
            this.listBoxBases.Name = "listBoxBases";
            this.listBoxBases.Size = new System.Drawing.Size(235, 290);
            this.listBoxBases.TabIndex = 13;
            this.buttonDelBase.Location = new System.Drawing.Point(445, 405);
            this.buttonDelBase.Name = "buttonDelBase";
            this.buttonDelBase.Size = new System.Drawing.Size(235, 23);
            this.buttonDelBase.TabIndex = 14;
            this.buttonDelBase.Text = "Удалить базу";
            this.buttonDelBase.UseVisualStyleBackColor = true;
            this.buttonDelBase.Click += new System.EventHandler(this.buttonDelBase_Click);
            this.buttonAbout.Location = new System.Drawing.Point(445, 442);
            this.buttonAbout.Name = "buttonAbout";
            this.buttonAbout.Size = new System.Drawing.Size(235, 23);
            this.buttonAbout.TabIndex = 15;
            this.buttonAbout.Text = "О программе";
            this.buttonAbout.UseVisualStyleBackColor = true;
            this.buttonAbout.Click += new System.EventHandler(this.buttonAbout_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(694, 477);
            base.Controls.Add(this.labelWidth);
            base.Controls.Add(this.textBoxWidth);
            base.Controls.Add(this.labelHeight);
            base.Controls.Add(this.textBoxHeight);
            base.Controls.Add(this.buttonCreate);
            base.Controls.Add(this.pictureBoxMap);
            base.Controls.Add(this.labelX);
            base.Controls.Add(this.textBoxX);
            base.Controls.Add(this.labelY);
            base.Controls.Add(this.textBoxY);
            base.Controls.Add(this.labelSize);
            base.Controls.Add(this.textBoxSize);
            base.Controls.Add(this.buttonAddBase);
            base.Controls.Add(this.listBoxBases);
            base.Controls.Add(this.buttonDelBase);
            base.Controls.Add(this.buttonAbout);
            base.Name = "Form1";
            this.Text = "Генератор карт";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        /// <summary>
        /// Reads a field as a whole number of at least _Min. A field that fCheckInteger2 refuses, or
        /// that holds less, is named in a message, and null is returned.
        /// </summary>
        private int? ReadField(TextBox textBox, Label label, int _Min)
        {
            int value;
            // The text must pass both fCheckInteger2 and int.TryParse, and TryParse also refuses a
            // number outside the int range. "-0" and "+7" are refused by fCheckInteger2 itself.
            if ((global::Module1.fCheckInteger2(textBox.Text) == 1) && int.TryParse(textBox.Text, out value) && (value >= _Min))
            {
                return value;
            }
            MessageBox.Show(this, "Неверное значение поля «" + label.Text + "»", this.Text);
            return null;
        }
        private void buttonCreate_Click(object sender, EventArgs e)
        {
            int? width = ReadField(this.textBoxWidth, this.labelWidth, 1);
            // Each field is read only after the one before it has passed, so a click shows at most
            // one message. A null width leaves height null, and the handler returns.
            int? height = width == null ? null : ReadField(this.textBoxHeight, this.labelHeight, 1);
            if (height == null)
            {
                return;
            }
            // fMapInitialization runs first because it allocates the grid that fCreateMap fills
            // and DrawMap reads.
            global::Module1.fMapInitialization(width.Value, height.Value);
            global::Module1.fCreateMap();
            DrawMap();
            ShowBases();
        }
        /// <summary>
        /// Paints each cell of the grid as a CellSize square in the colour of its type.
        /// </summary>
        private unsafe void DrawMap()
        {
            // The array is indexed by cell type 0 to 8: ground, base, water, trees, then brown for
            // 5 and gray for 8. Types 4, 6 and 7 draw black.
            Color[] colors = { Color.YellowGreen, Color.Red, Color.RoyalBlue, Color.DarkGreen, Color.Black, Color.SaddleBrown, Color.Black, Color.Black, Color.Gray };
            SolidBrush[] brushes = Array.ConvertAll(colors, colour => new SolidBrush(colour));
            // A 70 by 70 grid gives a 420 by 420 bitmap, which fills the picture box exactly.
            // Other sizes are scaled by Zoom.
            Bitmap bitmap = new Bitmap(global::Module1.vWm * CellSize, global::Module1.vHm * CellSize);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                for (int x = 0; x < global::Module1.vWm; x++)
                {
                    for (int y = 0; y < global::Module1.vHm; y++)
                    {
                        // ppMap is indexed x first, so cell (x, y) is painted at pixel (x*6, y*6).
                        graphics.FillRectangle(brushes[global::Module1.ppMap[x][y].type], x * CellSize, y * CellSize, CellSize, CellSize);
                    }
                }
            }
            Array.ForEach(brushes, brush => brush.Dispose());
            // The old image is disposed only after the new one is set, so the box never holds a
            // disposed bitmap.
            Image old = this.pictureBoxMap.Image;
            this.pictureBoxMap.Image = bitmap;
            if (old != null)
            {
                old.Dispose();
            }
        }
        /// <summary>
        /// Lists every base record in use with its placement index from the last generation.
        /// </summary>
        private unsafe void ShowBases()
        {
            this.listBoxBases.Items.Clear();
            this.baseIds.Clear();
            // The loop stops at whichever bound comes first, vSizeArray or vMaxN inclusive. It
            // skips slots with a negative id, which are the free ones.
            for (int slot = 0; slot < global::Module1.vSizeArray && slot <= global::Module1.vMaxN; slot++)
            {
                Base1 record = global::Module1.pBase[slot];
                if (record.id < 0)
                {
                    continue;
                }
                string placement = record.index < 0 ? "не размещена" : "номер " + record.index;
                this.listBoxBases.Items.Add("База " + record.id + ": x " + record.x + ", y " + record.y + ", размер " + record.size + ", " + placement);
                // baseIds grows in step with the rows, so row i maps to baseIds[i].
                this.baseIds.Add(record.id);
            }
        }
        private void buttonAddBase_Click(object sender, EventArgs e)
        {
            int? x = ReadField(this.textBoxX, this.labelX, 0);
            int? y = x == null ? null : ReadField(this.textBoxY, this.labelY, 0);
            // X and Y may be 0, but the size must be at least 1.
            int? size = y == null ? null : ReadField(this.textBoxSize, this.labelSize, 1);
            if (size == null)
            {
                return;
            }
            // A negative result means fAddBase found no free slot. The tests reach this after 16
            // records.
            if (global::Module1.fAddBase(x.Value, y.Value, size.Value) < 0)
            {
                MessageBox.Show(this, "Нет места для новой базы", this.Text);
                return;
            }
            ShowBases();
        }
        private void buttonDelBase_Click(object sender, EventArgs e)
        {
            if (this.listBoxBases.SelectedIndex < 0)
            {
                return;
            }
            // The row goes back through baseIds, because rows skip free slots and need not equal
            // ids.
            global::Module1.fDelBase(this.baseIds[this.listBoxBases.SelectedIndex]);
            ShowBases();
        }
        private void buttonAbout_Click(object sender, EventArgs e)
        {
            using (AboutDlg dialog = new AboutDlg())
            {
                dialog.ShowDialog(this);
            }
        }
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Only an explicit Dispose releases the components container, and base.Dispose(true)
            // still runs if that throws.
            if (disposing)
            {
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
