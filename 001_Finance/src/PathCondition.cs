/*
 * Selector that tests whether a path or archive entry is a directory ('D') or a file ('F'), and
 * inverts that test for any comparison other than EqualTo.
 */
using System;
using System.Text;

internal sealed class PathCondition : SelectorBase
{
    private char kind;

    internal ComparisonOperator comparison;

    public PathCondition()
    {
    }

    internal string GetFlag()
    {
        return this.kind.ToString();
    }

    internal void SetFlag(string value)
    {
        // Only the single characters D or F are accepted; empty or longer strings throw
        // ArgumentException, and null throws NullReferenceException when Length is read.
        if (value.Length != 1 || (value[0] != 'D' && value[0] != 'F'))
        {
            throw new ArgumentException(ElementNames.fmp(-2021833847));
        }
        this.kind = value[0];
    }

    public override string ToString()
    {
        StringBuilder stringBuilder = new StringBuilder(ElementNames.fmp(-2021833799));
        stringBuilder.Append(EnumFormatter.hfk(this.comparison)).Append(' ').Append(this.GetFlag());
        return stringBuilder.ToString();
    }

    internal override bool SelectByName(string path)
    {
        // An unset kind is not 'D', so it tests File.Exists. Example: kind F with NotEqualTo on an
        // existing directory gives File.Exists false, which is inverted to true.
        bool flag = (this.kind == 'D') ? System.IO.Directory.Exists(path) : System.IO.File.Exists(path);
        if (this.comparison != ComparisonOperator.EqualTo)
        {
            flag = !flag;
        }
        return flag;
    }

    internal override bool SelectByRecord(ArchiveEntry entry)
    {
        bool flag = (this.kind == 'D') ? entry.mug() : (!entry.mug());
        if (this.comparison != ComparisonOperator.EqualTo)
        {
            flag = !flag;
        }
        return flag;
    }
}
