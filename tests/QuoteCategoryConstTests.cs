using System.Collections.Generic;
using Xunit;

namespace BRITEZA.DBY.AddIns
{
    public class QuoteCategoryConstTests
    {
        /// <summary>
        /// Names of each market give their own command, and 基金 opens the combined fund list.
        /// </summary>
        [Fact]
        public void NamesGiveTheirQuoteCommands()
        {
            Dictionary<string, string> category = QuoteCategoryConst.Category;
            Assert.Equal("报价 0.Category=Instrument-CNAEquity-1;0.ItemFunctionId=实时行情", category["上证A股"]);
            Assert.Equal("报价 0.Category=Instrument-GEM-2;0.ItemFunctionId=实时行情", category["创业板"]);
            Assert.Equal("报价 0.Category=Instrument-CNEnterpriceBond-0;0.ItemFunctionId=实时行情", category["沪深企债"]);
            Assert.Equal(category["沪深基金"], category["基金"]);
        }

        /// <summary>
        /// The shared dictionary is filled only while empty: a later read adds nothing, a removal
        /// stays, and after a clear the next read fills all 27 again.
        /// </summary>
        [Fact]
        public void FillsOnlyWhileEmpty()
        {
            Dictionary<string, string> category = QuoteCategoryConst.Category;
            Assert.Same(category, QuoteCategoryConst.Category);
            Assert.Equal(27, QuoteCategoryConst.Category.Count);
            category.Remove("基金");
            Assert.False(QuoteCategoryConst.Category.ContainsKey("基金"));
            category.Clear();
            Assert.Equal(27, QuoteCategoryConst.Category.Count);
        }
    }
}
