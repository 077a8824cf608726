/*
 * Base for nodes that hold text. The stored string is never null, because both the constructor and
 * the Data setter turn null into an empty string. Each edit builds a new string from the old one.
 * Offset and count methods clamp a count that runs past the end, but an offset beyond the length,
 * or a negative value, still throws from the string methods.
 */
using System;
using System.Text;

namespace Aspose.Finance.Xbrl.Dom
{
    /// <summary>
    /// A node that holds a run of characters, edited by offset and count.
    /// </summary>
    public abstract class CharacterData : Node
    {
        private string data;

        internal CharacterData(string data)
        {
            this.data = data ?? string.Empty;
        }

        public string Data
        {
            get { return data; }
            set { data = value ?? string.Empty; }
        }

        public int Length
        {
            get { return data.Length; }
        }

        public override string NodeValue
        {
            get { return data; }
            set { Data = value; }
        }

        public override string TextContent
        {
            get { return data; }
            set { Data = value; }
        }

        /// <summary>
        /// The count characters from offset; a count that runs past the end stops there.
        /// </summary>
        public string Substring(int offset, int count)
        {
            // For "abcdef", Substring(4, 10) takes Math.Min(10, 2) = 2 characters and returns
            // "ef". An offset of 7 makes the count negative, which throws.
            return data.Substring(offset, Math.Min(count, data.Length - offset));
        }

        public void AppendData(string arg)
        {
            data += arg;
        }

        public void InsertData(int offset, string arg)
        {
            data = data.Insert(offset, arg);
        }

        public void DeleteData(int offset, int count)
        {
            // Uses the same clamp: for "abcdef", DeleteData(2, 100) removes 4 characters and
            // leaves "ab".
            data = data.Remove(offset, Math.Min(count, data.Length - offset));
        }

        public void ReplaceData(int offset, int count, string arg)
        {
            // Deleting first makes the insert land where the removed text began. For "abcdef",
            // ReplaceData(1, 2, "XY") gives "adef" and then "aXYdef".
            DeleteData(offset, count);
            InsertData(offset, arg);
        }

        /// <summary>
        /// Adds nothing to the builder.
        /// </summary>
        internal override void AppendText(StringBuilder builder)
        {
        }
    }
}
