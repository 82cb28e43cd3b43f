/*
 * Checks the map generator in Module1 through its static grid ppMap and base table pBase. Each
 * test either runs the whole fCreateMap pass or builds a small grid with Grid.Make, runs one step
 * and compares the rows that Grid.Types reads back. All tests share this static state, so each
 * starts from Grid.Reset and a fresh fMapInitialization.
 */
using Xunit;

namespace map.Tests
{
    public unsafe class GeneratorTests
    {
        /// <summary>
        /// xUnit builds an instance per test, so the reset runs before each one; otherwise bases
        /// left by earlier tests would take the slots and ids expected here.
        /// </summary>
        public GeneratorTests()
        {
            Grid.Reset();
        }

        /// <summary>
        /// The type that the rules give cell (x, y) of a 70 x 70 map with one base placed at
        /// (1, 1), size 4: its ring keeps the top-left corner of the tree border clear.
        /// </summary>
        private static int Expected(int x, int y)
        {
            bool zoneColumn = (x >= 22 && x <= 30) || (x >= 39 && x <= 47);
            if (x >= 1 && x <= 4 && y >= 1 && y <= 4) return 1;
            if (zoneColumn && (y == 28 || y == 41)) return 8;
            if (zoneColumn && y >= 30 && y <= 39) return 5;
            if (x == 34 || x == 35) return 2;
            // The order of checks sets precedence: the kept-clear ring, one cell past the base,
            // beats the border, so (0, 3) is 0 but (0, 6) is 3; the river beats the border too, so
            // (34, 0) is 2.
            if (x <= 5 && y <= 5) return 0;
            if (x == 0 || x == 69 || y == 0 || y == 69) return 3;
            return 0;
        }

        [Fact]
        public void CreateMapDrawsZonesMirrorsRiverTreesAndThePlacedBaseOnly()
        {
            // Bases added before fMapInitialization survive it. This first one lies inside the
            // zone at rows 30 to 39, so it is expected never to be drawn and keeps index -1.
            int onZone = global::Module1.fAddBase(25, 32, 4);
            int placed = global::Module1.fAddBase(1, 1, 4);
            global::Module1.fMapInitialization(70, 70);
            global::Module1.fCreateMap();

            for (int x = 0; x < 70; x++)
            {
                for (int y = 0; y < 70; y++)
                {
                    Assert.True(Expected(x, y) == Grid.Cell(x, y).type, $"cell ({x}, {y})");
                }
            }
            Assert.Equal(0, Grid.Cell(4, 4).baseIndex);
            Assert.Equal(1, Grid.Cell(5, 0).keepClear);
            Assert.Equal(0, Grid.Cell(6, 0).keepClear);
            Assert.Equal(-1, global::Module1.pBase[0].index);
            Assert.Equal(0, global::Module1.pBase[1].index);
            Assert.Equal(new[] { 0, 1 }, new[] { onZone, placed });
        }

        [Fact]
        public void CreateMapStartsFromABlankGridAndDoesNothingBeforeInitialization()
        {
            global::Module1.ppMap = null;
            global::Module1.fCreateMap();
            Assert.True(global::Module1.ppMap == null);

            global::Module1.fMapInitialization(20, 20);
            global::Module1.ppMap[10][1].type = 3;
            global::Module1.ppMap[10][1].keepClear = 1;
            global::Module1.fCreateMap();
            Assert.Equal(2, Grid.Cell(10, 1).type);
            Assert.Equal(0, Grid.Cell(10, 1).keepClear);
        }

        [Fact]
        public void AddBaseTakesTheFirstFreeSlotAndSmallestFreeIdUntilTheTableIsFull()
        {
            global::Module1.fDelBase(0);
            Assert.Equal(0, global::Module1.vSizeArray);

            for (int n = 0; n < 3; n++)
            {
                Assert.Equal(n, global::Module1.fAddBase(n, n, 2));
            }
            Assert.Equal(2, global::Module1.vMaxN);
            // Freeing id 1 marks its slot with id -1, but vMaxN stays at the highest id in use, 2;
            // freeing 2 then lowers it to 1.
            global::Module1.fDelBase(1);
            Assert.Equal(2, global::Module1.vMaxN);
            Assert.Equal(-1, global::Module1.pBase[1].id);
            global::Module1.fDelBase(2);
            Assert.Equal(1, global::Module1.vMaxN);

            // The freed slot and the smallest free id, 1, are reused; the index stays -1 until a
            // map places the base.
            Assert.Equal(1, global::Module1.fAddBase(7, 8, 3));
            Base1 record = global::Module1.pBase[1];
            Assert.Equal(new[] { 1, 7, 8, 3, -1 }, new[] { record.id, record.x, record.y, record.size, record.index });
            Assert.Equal(2, global::Module1.fAddBase(0, 0, 1));
            Assert.Equal(2, global::Module1.vMaxN);

            for (int n = 3; n < 16; n++)
            {
                Assert.Equal(n, global::Module1.fAddBase(0, 0, 1));
            }
            Assert.Equal(-1, global::Module1.fAddBase(0, 0, 1));
            Assert.Equal(15, global::Module1.vMaxN);
        }

        [Fact]
        public void CreateBase1PlacesOnlyOnGroundInsideTheGrid()
        {
            // Rows are y and digits are x. A size-2 base at (0, 0) fits on ground, returns 1 and
            // marks its cells with index 7; at (2, 1) it would cover the 5 at (2, 2), and at (3,
            // 3) it would leave the grid, so both return 0 and draw nothing.
            Grid.Make("0000", "0000", "0050", "0000");
            Base1 record = new Base1 { x = 0, y = 0, size = 2 };
            Assert.Equal(1, global::Module1.fCreateBase1(global::Module1.ppMap, 4, 4, record, 7));
            Assert.Equal(7, Grid.Cell(1, 1).baseIndex);
            record.x = 2;
            record.y = 1;
            Assert.Equal(0, global::Module1.fCreateBase1(global::Module1.ppMap, 4, 4, record, 8));
            record.x = 3;
            record.y = 3;
            Assert.Equal(0, global::Module1.fCreateBase1(global::Module1.ppMap, 4, 4, record, 8));
            Assert.Equal(new[] { "1100", "1100", "0050", "0000" }, Grid.Types());
        }

        [Fact]
        public void MirrorsCopyZonesOntoGroundOnly()
        {
            // fCreateBase3 mirrors x to 3 - x: the 5 at (1, 1) copies to (2, 1), but the 8 at (0,
            // 0) leaves the 5 at (3, 0) alone; fCreateBase4 then mirrors y onto rows 2 and 3.
            Grid.Make("8005", "0500", "0000", "0000");
            global::Module1.fCreateBase3(global::Module1.ppMap, 4, 4);
            Assert.Equal(new[] { "8005", "0550", "0000", "0000" }, Grid.Types());
            global::Module1.fCreateBase4(global::Module1.ppMap, 4, 4);
            Assert.Equal(new[] { "8005", "0550", "0550", "8005" }, Grid.Types());
        }

        [Fact]
        public void RetouchingFillsHolesWithAllFourNeighboursOfOneType()
        {
            // (1, 1) has 2 on all four sides and is filled; (4, 3) has three 5 neighbours but sits
            // on the edge, so it stays 0.
            Grid.Make("02000", "20200", "02005", "00050", "00005");
            global::Module1.fRetouchingMap(global::Module1.ppMap, 5, 5);
            Assert.Equal(new[] { "02000", "22200", "02005", "00050", "00005" }, Grid.Types());
        }

        [Fact]
        public void DelTailsDropsZoneCellsWithoutANeighbourOfTheirType()
        {
            // The 8 at (0, 0), the 5 at (0, 2) and the 8 at (1, 2) lack a neighbour of their own
            // type and become 0, even though the last two touch; tree 3 at (0, 3) is kept.
            Grid.Make("8050", "0055", "5800", "3000");
            global::Module1.fDelTails(global::Module1.ppMap, 4, 4);
            Assert.Equal(new[] { "0050", "0055", "0000", "3000" }, Grid.Types());
        }

        [Fact]
        public void EditBasesKeepsTheGroundRoundABaseClear()
        {
            // Only ground within one cell of the base, diagonals included, is marked; the zone at
            // (2, 2), the base cell and (3, 3) are not.
            Grid.Make("0000", "0100", "0050", "0000");
            global::Module1.fEditBases(global::Module1.ppMap, 4, 4);
            Assert.Equal(1, Grid.Cell(0, 0).keepClear);
            Assert.Equal(0, Grid.Cell(2, 2).keepClear);
            Assert.Equal(1, Grid.Cell(2, 1).keepClear);
            Assert.Equal(0, Grid.Cell(3, 3).keepClear);
            Assert.Equal(0, Grid.Cell(1, 1).keepClear);
        }

        [Fact]
        public void CheckStubsFillsNotchesWithExactlyThreeNeighboursOfOneType()
        {
            // (1, 1) and (1, 2) each have three 3 neighbours and are filled; (3, 1) has two 3s and
            // a 5, so it stays 0.
            Grid.Make("3333", "3030", "3035", "3330");
            global::Module1.fCheckStubs(global::Module1.ppMap, 4, 4);
            Assert.Equal(new[] { "3333", "3330", "3335", "3330" }, Grid.Types());
        }

        [Fact]
        public void WaterAndTreesSpareKeptClearCells()
        {
            // The width-2 river takes columns 2 and 3 except the kept-clear (2, 0) and the zone at
            // (2, 3); the tree border then skips river cells and the kept-clear (0, 1).
            Grid.Make("000000", "000000", "000000", "005000");
            global::Module1.ppMap[2][0].keepClear = 1;
            global::Module1.ppMap[0][1].keepClear = 1;
            global::Module1.fCreateWaterOnMap(global::Module1.ppMap, 6, 4, 2);
            global::Module1.fCreateTreesPerimeterMap(global::Module1.ppMap, 6, 4);
            Assert.Equal(new[] { "330233", "002203", "302203", "335233" }, Grid.Types());
        }
    }
}
