/*
 * Flattens an exception and its inner exceptions into one message, walking the chain to a fixed
 * depth and stopping early once the text passes a character limit.
 */
namespace Aspose.WrpGen.Interop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Text;

    [SuppressMessage("ReSharper", "MemberHidesStaticFromOuterClass")]
    internal static class ExceptionFormatter
    {
        private const string mEllipsisSymbol = "....";
        private const string mArrowSymbol = "--->";
        private const int mMaxTreeDepth = 2;
        private const int mMaxChars = 512;

        /// <summary>
        /// exc must not be null. The root adds its bare Message, and each nested level adds '
        /// ---&gt; TypeName: Message'. For a chain A, B, C, D, B and C sit at depths 1 and 2, and D
        /// at depth 3 becomes '....'.
        /// </summary>
        public static string FlattenMessage(Exception exc)
        {
            StringBuilder report = new StringBuilder(exc.Message);
            AddNextExceptionLevel(report, exc, 0);
            return report.ToString();
        }

        private static void AddNextExceptionMessage(StringBuilder sb, Exception exc, int depth)
        {
            sb.AppendFormat(" {0} ", mArrowSymbol);
            // Both limits are tested before the message is appended, so the text can end past 512
            // characters by one message.
            if (depth > mMaxTreeDepth || sb.Length > mMaxChars)
            {
                sb.Append(mEllipsisSymbol);
                return;
            }
            sb.AppendFormat("{0}: {1}", exc.GetType().Name, exc.Message);
            AddNextExceptionLevel(sb, exc, depth);
        }

        private static void AddNextExceptionLevel(StringBuilder sb, Exception exc, int depth)
        {
            if (exc is AggregateException)
            {
                // Flatten unwraps nested aggregates, so each leaf gets its own line at the same
                // depth.
                foreach (var nextExc in ((AggregateException) exc).Flatten().InnerExceptions)
                {
                    sb.AppendLine();
                    AddNextExceptionMessage(sb, nextExc, depth + 1);
                }
            }
            else if (exc.InnerException != null)
                AddNextExceptionMessage(sb, exc.InnerException, depth + 1);
        }
    }
}
