/*
 * Turns a calendar kind into a culture through its locale id, falling back to the invariant
 * culture on id zero or any exception.
 */
using System.Globalization;
using System.Xml.Serialization;

internal sealed class LocaleResolver
{


	internal static CultureInfo ResolveCulture(CalendarKind kind)
	{
		try
		{
			short localeId = CultureFactory.GetLocaleId(kind);
			if (localeId != 0)
			{
				return CultureFactory.CreateCulture(localeId);
			}
		}
		catch
		{
		}
		return CultureInfo.InvariantCulture;
	}

}
