/*
 * xUnit tests that drive Form1 through the Ui helper, setting text boxes and clicking buttons.
 * They then check the picture, the base list, and the grid as read through Grid.Cell. Results are
 * captured inside Ui.Run and asserted after it returns. The constructor calls Grid.Reset, and
 * xUnit builds a new instance for each test.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace map.Tests
{
    public unsafe class FormTests
    {
        public FormTests()
        {
            Grid.Reset();
        }

        private static string[] Bases(Form1 form)
        {
            return ((ListBox)form.Controls.Find("listBoxBases", true).Single()).Items.Cast<string>().ToArray();
        }

        private static void AddBase(Form1 form, string x, string y, string size)
        {
            Ui.SetText(form, "textBoxX", x);
            Ui.SetText(form, "textBoxY", y);
            Ui.SetText(form, "textBoxSize", size);
            Ui.Click(form, "buttonAddBase");
        }

        private static Bitmap Picture(Form1 form)
        {
            return (Bitmap)((PictureBox)form.Controls.Find("pictureBoxMap", true).Single()).Image;
        }

        [Fact]
        public void CreateMapDrawsEachCellInTheColourOfItsType()
        {
            string[] bases = null;
            Ui.Run(() =>
            {
                using (var form = new Form1())
                {
                    form.Show();
                    AddBase(form, "25", "32", "4");
                    AddBase(form, "1", "1", "4");
                    Ui.Click(form, "buttonCreate");

                    Bitmap picture = Picture(form);
                    // 70 cells of 6 pixels each give 420 on each side, taken from the default
                    // width and height.
                    Assert.Equal(new Size(70 * 6, 70 * 6), picture.Size);
                    var colours = new Dictionary<int, Color>();
                    for (int x = 0; x < 70; x++)
                    {
                        for (int y = 0; y < 70; y++)
                        {
                            int type = Grid.Cell(x, y).type;
                            // The centre pixel of each cell is sampled, 3 pixels in from its
                            // corner.
                            Color colour = picture.GetPixel(x * 6 + 3, y * 6 + 3);
                            // The first cell of each type fixes that type's colour, and every
                            // later cell of the type must match it.
                            if (!colours.ContainsKey(type))
                            {
                                colours[type] = colour;
                            }
                            Assert.Equal(colours[type], colour);
                        }
                    }
                    // The grid must hold exactly types 0, 1, 2, 3, 5 and 8, and six distinct
                    // colours mean no two of them share one.
                    Assert.Equal(new[] { 0, 1, 2, 3, 5, 8 }, colours.Keys.OrderBy(t => t));
                    Assert.Equal(6, colours.Values.Distinct().Count());
                    // Pixel (12, 29) lies in cell (2, 4), inside the base at x 1, y 1 with size 4,
                    // so it shows the base colour.
                    Assert.Equal(colours[1], picture.GetPixel(2 * 6, 4 * 6 + 5));
                    bases = Bases(form);
                }
            });
            // Base 0 at (25, 32) stays unplaced while base 1 at (1, 1) gets index 0, so indices
            // need not follow ids.
            Assert.Equal(new[] { "База 0: x 25, y 32, размер 4, не размещена", "База 1: x 1, y 1, размер 4, номер 0" }, bases);
        }

        [Fact]
        public void DeletedBaseLeavesTheListAndTheNextMap()
        {
            string[] listed = null;
            string[] left = null;
            int before = 0;
            int after = 0;
            Ui.Run(() =>
            {
                using (var form = new Form1())
                {
                    form.Show();
                    AddBase(form, "1", "1", "4");
                    AddBase(form, "60", "60", "4");
                    // This is captured before any map exists, so both bases still show as not
                    // placed.
                    listed = Bases(form);
                    Ui.Click(form, "buttonCreate");
                    // Cell (2, 2) lies inside the base at (1, 1) with size 4. It is type 1 now and
                    // must be ground, type 0, once that base is deleted and the map regenerated.
                    before = Grid.Cell(2, 2).type;
                    ((ListBox)form.Controls.Find("listBoxBases", true).Single()).SelectedIndex = 0;
                    Ui.Click(form, "buttonDelBase");
                    left = Bases(form);
                    Ui.Click(form, "buttonCreate");
                    after = Grid.Cell(2, 2).type;
                }
            });
            Assert.Equal(new[] { "База 0: x 1, y 1, размер 4, не размещена", "База 1: x 60, y 60, размер 4, не размещена" }, listed);
            Assert.Equal(new[] { "База 1: x 60, y 60, размер 4, номер 1" }, left);
            Assert.Equal(new[] { 1, 0 }, new[] { before, after });
        }

        [Fact]
        public void RefusedFieldsAndAFullTableShowAMessageAndChangeNothing()
        {
            var messages = new List<string>();
            Image picture = null;
            string[] bases = null;
            Ui.Run(() =>
            {
                using (var form = new Form1())
                {
                    form.Show();
                    Ui.SetText(form, "textBoxWidth", "");
                    // Each handler is registered just before the click expected to open a message,
                    // so that message's text is recorded.
                    Ui.WhenShown<Form>(box => messages.Add(Ui.MessageText(box)));
                    Ui.Click(form, "buttonCreate");
                    Ui.SetText(form, "textBoxWidth", "70");
                    // Height 0 passes fCheckInteger2 but is below the minimum of 1.
                    Ui.SetText(form, "textBoxHeight", "0");
                    Ui.WhenShown<Form>(box => messages.Add(Ui.MessageText(box)));
                    Ui.Click(form, "buttonCreate");
                    // No map was created, so the box still has no image.
                    picture = Picture(form);

                    AddBase(form, "0", "0", "1");
                    Ui.WhenShown<Form>(box => messages.Add(Ui.MessageText(box)));
                    AddBase(form, "0", "0", "0");
                    // The first base and these 15 make 16 records, while the size-0 attempt adds
                    // none. The next attempt finds no free slot.
                    for (int n = 1; n < 16; n++)
                    {
                        AddBase(form, "0", "0", "1");
                    }
                    Ui.WhenShown<Form>(box => messages.Add(Ui.MessageText(box)));
                    AddBase(form, "0", "0", "1");
                    bases = Bases(form);
                }
            });
            Assert.Equal(new[] { "Неверное значение поля «Ширина»", "Неверное значение поля «Высота»", "Неверное значение поля «Размер»", "Нет места для новой базы" }, messages);
            Assert.Null(picture);
            Assert.Equal(16, bases.Length);
        }

        [Fact]
        public void CheckInteger2AcceptsOnlyWholeNumbersWithALeadingMinus()
        {
            foreach (string accepted in new[] { "70", "0", "-5", "007" })
            {
                Assert.True(global::Module1.fCheckInteger2(accepted) == 1, accepted);
            }
            // A minus followed by a zero is refused, although "007" passes without one. Spaces, a
            // plus sign and a decimal point are also refused.
            foreach (string refused in new[] { "", "-", "-0", "-07", "5-", "7a", " 7", "+7", "7.5" })
            {
                Assert.True(global::Module1.fCheckInteger2(refused) == 0, refused);
            }
        }
    }
}
