using System;

internal sealed class SegmentInfo
{
	private bool flag;

	private string name;

	private string text;

	private bool hasRange;

	private int rangeStart;

	private int extraEnd;

	private int rangeLength;

	private int extraLength;

	internal SegmentInfo(bool Flag, string Name, string Text, int RangeStart, int RangeLength)
	{
		flag = Flag;
		name = Name;
		text = Text;
		hasRange = false;
		rangeStart = RangeStart;
		rangeLength = RangeLength;
	}

	internal SegmentInfo(bool Flag, string Name, string Text, int RangeStart, int RangeLength, int ExtraEnd, int ExtraLength)
	{
		flag = Flag;
		name = Name;
		text = Text;
		hasRange = true;
		rangeStart = RangeStart;
		rangeLength = RangeLength;
		extraLength = ExtraLength;
		extraEnd = ExtraEnd;
	}

	public bool GetFlag()
	{
		return flag;
	}

	public string GetName()
	{
		return name;
	}

	public string GetText()
	{
		return text;
	}

	public bool HasRange()
	{
		return hasRange;
	}

	public int GetExtraLength()
	{
		return extraLength;
	}

	public int GetRangeLength()
	{
		return rangeLength;
	}

	public int GetExtraEnd()
	{
		return extraEnd;
	}

	public int GetRangeStart()
	{
		return rangeStart;
	}

	internal bool SameAs(SegmentInfo other)
	{
		if (hasRange == other.hasRange)
		{
			if (HasRange())
			{
				return flag == other.flag && object.Equals(name, other.name) && object.Equals(text, other.text) && rangeStart == other.rangeStart && rangeLength == other.rangeLength && extraLength == other.extraLength && extraEnd == other.extraEnd;
			}
			
			return flag == other.flag && object.Equals(name, other.name) && object.Equals(text, other.text) && rangeStart == other.rangeStart && rangeLength == other.rangeLength;
		}
		return false;
	}
}
