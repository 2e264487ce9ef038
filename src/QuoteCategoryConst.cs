/*
 * Supplies a shared, lazily filled lookup from quote category names to command strings, each built
 * as a fixed prefix, a Category value and an ItemFunctionId value. The dictionary is static, so
 * every caller of Category gets the same instance, filled on the first read.
 */
using System.Collections.Generic;

namespace BRITEZA.DBY.AddIns
{
    public class  QuoteCategoryConst
    {
        /// <summary>
        /// Starts empty; only the Category getter adds entries, and callers receive this same
        /// mutable instance.
        /// </summary>
        static Dictionary<string, string> category = new Dictionary<string, string>();

        public static Dictionary<string, string> Category
        {

            get
            {
                // Emptiness is the fill signal: the entries are added on the first read, and again
                // on a later read if a caller has cleared the returned dictionary. Add throws on a
                // duplicate key, so keys here must stay distinct.
                if (category.Count == 0)
                {

                    // Values share one format, and only the Category token differs. Its numeric
                    // suffix follows the key group: 1 for these entries, 2 for the next block and
                    // 0 for the third.
                    category.Add("上证指数", "报价 0.Category=Instrument-CNIndex-1;0.ItemFunctionId=实时行情");
                    category.Add("上证A股", "报价 0.Category=Instrument-CNAEquity-1;0.ItemFunctionId=实时行情");
                    category.Add("上证B股", "报价 0.Category=Instrument-CNBEquity-1;0.ItemFunctionId=实时行情");
                    category.Add("上证基金", "报价 0.Category=Instrument-CNFund-1;0.ItemFunctionId=实时行情");
                    category.Add("上证权证", "报价 0.Category=Instrument-CNAWarrant-1;0.ItemFunctionId=实时行情");
                    category.Add("上证可转债", "报价 0.Category=Instrument-CNConvertableBond-1;0.ItemFunctionId=实时行情");
                    category.Add("上证国债", "报价 0.Category=Instrument-CNGovBond-1;0.ItemFunctionId=实时行情");
                    category.Add("上证企债", "报价 0.Category=Instrument-CNEnterpriceBond-1;0.ItemFunctionId=实时行情");
                    category.Add("深证指数", "报价 0.Category=Instrument-CNIndex-2;0.ItemFunctionId=实时行情");
                    category.Add("深证A股", "报价 0.Category=Instrument-CNAEquity-2;0.ItemFunctionId=实时行情");
                    category.Add("中小板", "报价 0.Category=Instrument-CNGrowingEquity-2;0.ItemFunctionId=实时行情");
                    category.Add("创业板", "报价 0.Category=Instrument-GEM-2;0.ItemFunctionId=实时行情");
                    category.Add("深证B股", "报价 0.Category=Instrument-CNBEquity-2;0.ItemFunctionId=实时行情");
                    category.Add("深证基金", "报价 0.Category=Instrument-CNFund-2;0.ItemFunctionId=实时行情");
                    category.Add("深证权证", "报价 0.Category=Instrument-CNAWarrant-2;0.ItemFunctionId=实时行情");
                    category.Add("深证可转债", "报价 0.Category=Instrument-CNConvertableBond-2;0.ItemFunctionId=实时行情");
                    category.Add("深证国债", "报价 0.Category=Instrument-CNGovBond-2;0.ItemFunctionId=实时行情");
                    category.Add("深证企债", "报价 0.Category=Instrument-CNEnterpriceBond-2;0.ItemFunctionId=实时行情");
                    category.Add("沪深指数", "报价 0.Category=Instrument-CNIndex-0;0.ItemFunctionId=实时行情");
                    category.Add("沪深A股", "报价 0.Category=Instrument-CNAEquity-0;0.ItemFunctionId=实时行情");
                    category.Add("沪深B股", "报价 0.Category=Instrument-CNBEquity-0;0.ItemFunctionId=实时行情");
                    category.Add("沪深基金", "报价 0.Category=Instrument-CNFund-0;0.ItemFunctionId=实时行情");
                    category.Add("沪深权证", "报价 0.Category=Instrument-CNAWarrant-0;0.ItemFunctionId=实时行情");
                    category.Add("沪深可转债", "报价 0.Category=Instrument-CNConvertableBond-0;0.ItemFunctionId=实时行情");
                    category.Add("沪深国债", "报价 0.Category=Instrument-CNGovBond-0;0.ItemFunctionId=实时行情");
                    category.Add("沪深企债", "报价 0.Category=Instrument-CNEnterpriceBond-0;0.ItemFunctionId=实时行情");
                    // Shares its value with the entry for 沪深基金; duplicate values are allowed, and
                    // only keys must be unique.
                    category.Add("基金", "报价 0.Category=Instrument-CNFund-0;0.ItemFunctionId=实时行情");
                }

                return category;

            }
        }
    }
}
