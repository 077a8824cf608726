using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// Writes the facts of an XBRL document as a workbook of one sheet ("Facts"): a header row,
    /// then one row per item of every instance, the items inside tuples included.
    /// </summary>
    internal static class XbrlXlsxWriter
    {
        private static readonly string[] Header = { "Concept", "Context", "Period", "Entity", "Unit", "Decimals", "Value" };

        internal static void Write(XbrlDocument document, Stream stream)
        {
            RecordTemplateSource workbook = new RecordTemplateSource();
            RecordBuilder sheet = workbook.GetBuilders()[0];
            sheet.Name = "Facts";
            PutRow(sheet.GetCells(), 0, Header);
            int row = 1;
            foreach (XbrlInstance instance in document.XbrlInstances)
            {
                row = PutItems(sheet.GetCells(), row, instance.Facts);
            }
            workbook.Save(stream, new WriteOptions());
        }

        /// <summary>
        /// Puts one row per item from the given row on; returns the row after the last.
        /// </summary>
        private static int PutItems(RecordCells cells, int row, List<Fact> facts)
        {
            foreach (Fact fact in facts)
            {
                Tuple tuple = fact as Tuple;
                if (tuple != null)
                {
                    row = PutItems(cells, row, tuple.Facts);
                    continue;
                }
                Item item = (Item)fact;
                Context context = item.ContextRef;
                string decimals = null;
                if (item.HasDecimals())
                {
                    decimals = item.InfiniteDecimals ? ParserConstants.Math.INF : XbrlConstants.ToInvariantString(item.Decimals);
                }
                PutRow(cells, row++, new string[]
                {
                    item.Name.LocalName,
                    item.GetContextId(),
                    context == null ? null : PeriodText(context.Period),
                    context == null || context.Entity == null ? null : context.Entity.Identifier,
                    item.GetUnitId(),
                    decimals,
                    item.Value
                });
            }
            return row;
        }

        internal static void PutRow(RecordCells cells, int row, string[] values)
        {
            for (int column = 0; column < values.Length; column++)
            {
                cells.GetCell(row, column).PutValue(values[column]);
            }
        }

        /// <summary>
        /// An instant as its date, a duration as start/end (ISO 8601), forever as "forever".
        /// </summary>
        internal static string PeriodText(ContextPeriod period)
        {
            if (period == null)
            {
                return null;
            }
            if (period.PeriodType == ContextPeriodType.Instant)
            {
                return DateText(period.InstantDate);
            }
            if (period.PeriodType == ContextPeriodType.Duration)
            {
                return DateText(period.PeriodStartDate) + "/" + DateText(period.PeriodEndDate);
            }
            return "forever";
        }

        private static string DateText(DateTime date)
        {
            return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
    }
}
