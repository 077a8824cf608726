/*
 * Declares an empty sealed class with no fields or methods.
 */
using System.Drawing.Imaging;
using System.Xml.Serialization;

internal sealed class EmptyMarker
{

}
