/*
 * Holds a fixed set of 118 WPF colors as independent, numbered auto-properties named ColorSlot1
 * through ColorSlot118. There is no logic: each getter returns the stored value and each setter
 * replaces it without validation, locking or ordering rules. Callers read and assign the slots
 * directly, and any slot may be read before it has ever been set.
 */
using System.Runtime.CompilerServices;
using System.Windows.Media;

public partial class ColorPalette
{
    /// <summary>
    /// An unset slot holds default(Color), where A, R, G and B are all 0, so it is fully
    /// transparent black. Any slot used for drawing before assignment therefore shows nothing
    /// rather than black. Each channel is a byte from 0 to 255.
    /// </summary>
    public Color ColorSlot1
    { get; set; }

    /// <summary>
    /// Color is a struct, so reading a slot yields a copy. A statement such as ColorSlot2.R = 10
    /// does not compile. To change one channel, build a whole value, for example
    /// Color.FromArgb(255, 10, ColorSlot2.G, ColorSlot2.B), and assign it back to the slot.
    /// </summary>
    public Color ColorSlot2
    { get; set; }

    public Color ColorSlot3
    { get; set; }

    public Color ColorSlot4
    { get; set; }

    public Color ColorSlot5
    { get; set; }

    public Color ColorSlot6
    { get; set; }

    public Color ColorSlot7
    { get; set; }

    public Color ColorSlot8
    { get; set; }

    public Color ColorSlot9
    { get; set; }

    public Color ColorSlot10
    { get; set; }

    public Color ColorSlot11
    { get; set; }

    public Color ColorSlot12
    { get; set; }

    public Color ColorSlot13
    { get; set; }

    public Color ColorSlot14
    { get; set; }

    public Color ColorSlot15
    { get; set; }

    public Color ColorSlot16
    { get; set; }

    public Color ColorSlot17
    { get; set; }

    public Color ColorSlot18
    { get; set; }

    public Color ColorSlot19
    { get; set; }

    public Color ColorSlot20
    { get; set; }

    public Color ColorSlot21
    { get; set; }

    public Color ColorSlot22
    { get; set; }

    public Color ColorSlot23
    { get; set; }

    public Color ColorSlot24
    { get; set; }

    public Color ColorSlot25
    { get; set; }

    public Color ColorSlot26
    { get; set; }

    public Color ColorSlot27
    { get; set; }

    /// <summary>
    /// The slots are independent: nothing stops two slots from holding the same color, and nothing
    /// links a slot to its neighbours. The only order among them is the number in each name.
    /// </summary>
    public Color ColorSlot28
    { get; set; }

    public Color ColorSlot29
    { get; set; }

    public Color ColorSlot30
    { get; set; }

    public Color ColorSlot31
    { get; set; }

    public Color ColorSlot32
    { get; set; }

    public Color ColorSlot33
    { get; set; }

    public Color ColorSlot34
    { get; set; }

    public Color ColorSlot35
    { get; set; }

    public Color ColorSlot36
    { get; set; }

    public Color ColorSlot37
    { get; set; }

    public Color ColorSlot38
    { get; set; }

    public Color ColorSlot39
    { get; set; }

    public Color ColorSlot40
    { get; set; }

    public Color ColorSlot41
    { get; set; }

    public Color ColorSlot42
    { get; set; }

    public Color ColorSlot43
    { get; set; }

    public Color ColorSlot44
    { get; set; }

    public Color ColorSlot45
    { get; set; }

    public Color ColorSlot46
    { get; set; }

    public Color ColorSlot47
    { get; set; }

    public Color ColorSlot48
    { get; set; }

    public Color ColorSlot49
    { get; set; }

    public Color ColorSlot50
    { get; set; }

    public Color ColorSlot51
    { get; set; }

    public Color ColorSlot52
    { get; set; }

    public Color ColorSlot53
    { get; set; }

    public Color ColorSlot54
    { get; set; }

    public Color ColorSlot55
    { get; set; }

    public Color ColorSlot56
    { get; set; }

    public Color ColorSlot57
    { get; set; }

    /// <summary>
    /// These auto-property setters raise no change notification of their own. Code that caches or
    /// displays a slot will not see a new assignment unless it reads the property again.
    /// </summary>
    public Color ColorSlot58
    { get; set; }

    public Color ColorSlot59
    { get; set; }

    public Color ColorSlot60
    { get; set; }

    public Color ColorSlot61
    { get; set; }

    public Color ColorSlot62
    { get; set; }

    public Color ColorSlot63
    { get; set; }

    public Color ColorSlot64
    { get; set; }

    public Color ColorSlot65
    { get; set; }

    public Color ColorSlot66
    { get; set; }

    public Color ColorSlot67
    { get; set; }

    public Color ColorSlot68
    { get; set; }

    public Color ColorSlot69
    { get; set; }

    public Color ColorSlot70
    { get; set; }

    public Color ColorSlot71
    { get; set; }

    public Color ColorSlot72
    { get; set; }

    public Color ColorSlot73
    { get; set; }

    public Color ColorSlot74
    { get; set; }

    public Color ColorSlot75
    { get; set; }

    public Color ColorSlot76
    { get; set; }

    public Color ColorSlot77
    { get; set; }

    public Color ColorSlot78
    { get; set; }

    public Color ColorSlot79
    { get; set; }

    public Color ColorSlot80
    { get; set; }

    public Color ColorSlot81
    { get; set; }

    public Color ColorSlot82
    { get; set; }

    public Color ColorSlot83
    { get; set; }

    public Color ColorSlot84
    { get; set; }

    public Color ColorSlot85
    { get; set; }

    public Color ColorSlot86
    { get; set; }

    public Color ColorSlot87
    { get; set; }

    public Color ColorSlot88
    { get; set; }

    public Color ColorSlot89
    { get; set; }

    public Color ColorSlot90
    { get; set; }

    public Color ColorSlot91
    { get; set; }

    public Color ColorSlot92
    { get; set; }

    public Color ColorSlot93
    { get; set; }

    public Color ColorSlot94
    { get; set; }

    public Color ColorSlot95
    { get; set; }

    public Color ColorSlot96
    { get; set; }

    public Color ColorSlot97
    { get; set; }

    public Color ColorSlot98
    { get; set; }

    public Color ColorSlot99
    { get; set; }

    public Color ColorSlot100
    { get; set; }

    public Color ColorSlot101
    { get; set; }

    public Color ColorSlot102
    { get; set; }

    public Color ColorSlot103
    { get; set; }

    public Color ColorSlot104
    { get; set; }

    public Color ColorSlot105
    { get; set; }

    public Color ColorSlot106
    { get; set; }

    public Color ColorSlot107
    { get; set; }

    public Color ColorSlot108
    { get; set; }

    public Color ColorSlot109
    { get; set; }

    public Color ColorSlot110
    { get; set; }

    public Color ColorSlot111
    { get; set; }

    public Color ColorSlot112
    { get; set; }

    public Color ColorSlot113
    { get; set; }

    public Color ColorSlot114
    { get; set; }

    public Color ColorSlot115
    { get; set; }

    public Color ColorSlot116
    { get; set; }

    public Color ColorSlot117
    { get; set; }

    /// <summary>
    /// The slots run from 1 to 118 with no gaps. Code that walks them by name through reflection
    /// should sort by the numeric suffix rather than by string. A plain string sort places
    /// ColorSlot10 before ColorSlot2, and ColorSlot100 before ColorSlot11.
    /// </summary>
    public Color ColorSlot118
    { get; set; }
}
