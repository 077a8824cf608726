/*
 * Holds the border sides of one cell style in an eight-slot array. The six fixed slots are created
 * in the constructor and are never replaced, so they are never null. The two diagonal slots start
 * null and are filled on first access through the indexer, by their setters, or by CopyFrom. The
 * methods that set all colours or styles, compare borders or copy fixed sides touch only the six
 * fixed slots. The single style, colour and fill accessors treat the horizontal and vertical sides
 * as a pair.
 */
using System.Drawing;

internal sealed class CellBorders
{
    private CellStyle owner;

    private BorderSide[] sides;

    internal CellBorders(CellStyle owner)
    {
        this.owner = owner;
        // Slot order: 0 bottom, 1 horizontal, 2 vertical, 3 left, 4 right, 5 top, 6 diagonal down,
        // 7 diagonal up. The indexer and every loop rely on this order.
        this.sides = new BorderSide[8];
        for (int i = 0; i < 6; i++)
        {
            BorderSide side = new BorderSide(this);
            switch (i)
            {
                case 0:
                    side.apa(BorderEdge.Bottom);
                    break;
                case 1:
                    side.apa(BorderEdge.Horizontal);
                    break;
                case 2:
                    side.apa(BorderEdge.Vertical);
                    break;
                case 3:
                    side.apa(BorderEdge.Left);
                    break;
                case 4:
                    side.apa(BorderEdge.Right);
                    break;
                case 5:
                    side.apa(BorderEdge.Top);
                    break;
            }
            this.sides[i] = side;
        }
    }

    internal CellStyle GetOwner()
    {
        return this.owner;
    }

    internal BorderSide GetDiagonalDown()
    {
        return this.sides[6];
    }

    internal void SetDiagonalDown(BorderSide side)
    {
        this.sides[6] = side;
    }

    internal BorderSide GetDiagonalUp()
    {
        return this.sides[7];
    }

    internal void SetDiagonalUp(BorderSide side)
    {
        this.sides[7] = side;
    }

    /// <summary>
    /// Diagonal sides are created and stored on first request, so this getter can add a side. Edges
    /// other than the eight listed give null.
    /// </summary>
    public BorderSide this[BorderEdge edge]
    {
        get
        {
            switch (edge)
            {
                case BorderEdge.Left:
                    return this.sides[3];
                case BorderEdge.Right:
                    return this.sides[4];
                case BorderEdge.Top:
                    return this.sides[5];
                case BorderEdge.Bottom:
                    return this.sides[0];
                case BorderEdge.Horizontal:
                    return this.sides[1];
                case BorderEdge.Vertical:
                    return this.sides[2];
                case BorderEdge.DiagonalDown:
                    if (this.sides[6] == null)
                    {
                        this.sides[6] = new BorderSide(this, BorderEdge.DiagonalDown);
                    }
                    return this.sides[6];
                case BorderEdge.DiagonalUp:
                    if (this.sides[7] == null)
                    {
                        this.sides[7] = new BorderSide(this, BorderEdge.DiagonalUp);
                    }
                    return this.sides[7];
                default:
                    return null;
            }
        }
    }

    internal bool HasBorders()
    {
        // True if any of the six fixed sides, or a diagonal that exists, has a style other than
        // None; a missing diagonal counts as no border.
        if (this.sides[0].mqk() == CellFlags.None && this.sides[1].mqk() == CellFlags.None && this.sides[2].mqk() == CellFlags.None && this.sides[3].mqk() == CellFlags.None && this.sides[4].mqk() == CellFlags.None && this.sides[5].mqk() == CellFlags.None && (this.sides[6] == null || this.sides[6].mqk() == CellFlags.None))
        {
            return this.sides[7] != null && this.sides[7].mqk() != CellFlags.None;
        }
        return true;
    }

    internal bool MatchesBorders(CellBorders other, Document first, Document second)
    {
        // A null other matches only a style with no borders at all.
        if (other == null)
        {
            return !this.HasBorders();
        }
        // Diagonals are not compared. Styles must be equal, and for a styled side a true gnl
        // result on the two fills counts as a mismatch.
        for (int i = 0; i < 6; i++)
        {
            BorderSide side = this.sides[i];
            BorderSide otherSide = other.sides[i];
            if (side.mqk() != otherSide.mqk())
            {
                return false;
            }
            if (side.mqk() != CellFlags.None && side.aox.gnl(otherSide.aox, first, second))
            {
                return false;
            }
        }
        return true;
    }

    public void SetAllColors(Color color)
    {
        // Diagonals keep their own colour here; SetAllStyles below skips them in the same way.
        for (int i = 0; i < 6; i++)
        {
            BorderSide side = this.sides[i];
            side.apa(color);
        }
    }

    public void SetAllStyles(CellFlags style)
    {
        for (int i = 0; i < 6; i++)
        {
            BorderSide side = this.sides[i];
            side.apa(style);
        }
    }

    /// <summary>
    /// The vertical side wins when it has a style; otherwise the horizontal side's colour is
    /// returned, the same choice GetFill and GetStyle make.
    /// </summary>
    public Color GetColor()
    {
        if (this.sides[2].mqk() == CellFlags.None)
        {
            return this.sides[1].apa();
        }
        return this.sides[2].apa();
    }

    public void SetColor(Color color)
    {
        ColorFill fill = new ColorFill(false);
        // Empty and pure black both take the gnk(true) path; any other colour is stored as its
        // ARGB value with kind Rgb. Only the horizontal and vertical sides receive it.
        if (color.IsEmpty || color == Color.Black)
        {
            fill.gnk(true);
        }
        else
        {
            fill.gnk(ColorKind.Rgb, color.ToArgb());
        }
        this.sides[1].aox = fill;
        this.sides[2].aox = fill;
    }

    internal ColorFill GetFill()
    {
        if (this.sides[2].mqk() == CellFlags.None)
        {
            return this.sides[1].aox;
        }
        return this.sides[2].aox;
    }

    public CellFlags GetStyle()
    {
        if (this.sides[2].mqk() == CellFlags.None)
        {
            return this.sides[1].mqk();
        }
        return this.sides[2].mqk();
    }

    public void SetStyle(CellFlags style)
    {
        this.sides[1].apa(style);
        this.sides[2].apa(style);
    }

    /// <summary>
    /// Bit 1 marks a styled horizontal side and bit 2 a styled vertical side: 0 means none, 1
    /// horizontal only, 2 vertical only and 3 both.
    /// </summary>
    internal byte GetPattern()
    {
        BorderSide side = this[BorderEdge.Horizontal];
        BorderSide side2 = this[BorderEdge.Vertical];
        if (side.mqk() != CellFlags.None)
        {
            if (side2.mqk() != CellFlags.None)
            {
                return 3;
            }
            return 1;
        }
        if (side2.mqk() != CellFlags.None)
        {
            return 2;
        }
        return 0;
    }

    internal void CopyFrom(CellBorders source)
    {
        // The six fixed sides copy in place with apa and keep their own objects.
        for (int i = 0; i < 6; i++)
        {
            BorderSide side = source.sides[i];
            BorderSide side2 = this.sides[i];
            side2.apa(side);
        }
        // A diagonal missing in source leaves this object's diagonal as it was; a present one is
        // replaced by a new side copied from it.
        for (int j = 6; j < 8; j++)
        {
            if (source.sides[j] != null)
            {
                this.sides[j] = new BorderSide(this);
                this.sides[j].apa(source.sides[j]);
            }
        }
    }
}
