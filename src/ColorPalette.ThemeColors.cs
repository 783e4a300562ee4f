/*
 * Holds one hundred eighteen WPF Color values in numbered private fields, each exposed through a
 * public read-write property whose getter returns the field and whose setter overwrites it with no
 * checks or side effects. No property reads or writes another slot, so no order of calls is
 * needed: any slot can be read or written at any time, and a read returns whatever was last
 * written to that slot. Until a slot is assigned it holds default(Color), whose alpha, red, green
 * and blue channels are all zero.
 */
using System.Windows.Media;

public partial class ColorPalette
{

	/// <summary>
	/// Backing store for ThemeColor01; the same field-plus-property pair repeats for every number
	/// through 118, so adding a slot means adding both a field and a property with the next number,
	/// since each getter and setter names its own field directly.
	/// </summary>
	private Color _themeColor01;

	/// <summary>
	/// Because Color is a struct, this getter hands back a copy, so a caller cannot change one
	/// channel in place (C# rejects ThemeColor01.A = 128 as modifying the return value of a
	/// property); read the value into a local, change the channel there, and assign the local back
	/// through the setter.
	/// </summary>
	public Color ThemeColor01
	{
		get { return _themeColor01; }
		set
		{
			// Stores the value exactly as passed, including fully transparent colors with alpha 0,
			// without clamping channels, raising an event or touching any other slot; because
			// Color is copied by value, any code that read the earlier value keeps that old copy
			// until it reads the property again.
			_themeColor01 = value;
		}
	}


	private Color _themeColor02;

	public Color ThemeColor02
	{
		get { return _themeColor02; }
		set
		{
			_themeColor02 = value;
		}
	}


	private Color _themeColor03;

	public Color ThemeColor03
	{
		get { return _themeColor03; }
		set
		{
			_themeColor03 = value;
		}
	}


	private Color _themeColor04;

	public Color ThemeColor04
	{
		get { return _themeColor04; }
		set
		{
			_themeColor04 = value;
		}
	}


	private Color _themeColor05;

	public Color ThemeColor05
	{
		get { return _themeColor05; }
		set
		{
			_themeColor05 = value;
		}
	}


	private Color _themeColor06;

	public Color ThemeColor06
	{
		get { return _themeColor06; }
		set
		{
			_themeColor06 = value;
		}
	}


	private Color _themeColor07;

	public Color ThemeColor07
	{
		get { return _themeColor07; }
		set
		{
			_themeColor07 = value;
		}
	}


	private Color _themeColor08;

	public Color ThemeColor08
	{
		get { return _themeColor08; }
		set
		{
			_themeColor08 = value;
		}
	}


	private Color _themeColor09;

	public Color ThemeColor09
	{
		get { return _themeColor09; }
		set
		{
			_themeColor09 = value;
		}
	}


	private Color _themeColor10;

	public Color ThemeColor10
	{
		get { return _themeColor10; }
		set
		{
			_themeColor10 = value;
		}
	}


	private Color _themeColor11;

	public Color ThemeColor11
	{
		get { return _themeColor11; }
		set
		{
			_themeColor11 = value;
		}
	}


	private Color _themeColor12;

	public Color ThemeColor12
	{
		get { return _themeColor12; }
		set
		{
			_themeColor12 = value;
		}
	}


	private Color _themeColor13;

	public Color ThemeColor13
	{
		get { return _themeColor13; }
		set
		{
			_themeColor13 = value;
		}
	}


	private Color _themeColor14;

	public Color ThemeColor14
	{
		get { return _themeColor14; }
		set
		{
			_themeColor14 = value;
		}
	}


	private Color _themeColor15;

	public Color ThemeColor15
	{
		get { return _themeColor15; }
		set
		{
			_themeColor15 = value;
		}
	}


	private Color _themeColor16;

	public Color ThemeColor16
	{
		get { return _themeColor16; }
		set
		{
			_themeColor16 = value;
		}
	}


	private Color _themeColor17;

	public Color ThemeColor17
	{
		get { return _themeColor17; }
		set
		{
			_themeColor17 = value;
		}
	}


	private Color _themeColor18;

	public Color ThemeColor18
	{
		get { return _themeColor18; }
		set
		{
			_themeColor18 = value;
		}
	}


	private Color _themeColor19;

	public Color ThemeColor19
	{
		get { return _themeColor19; }
		set
		{
			_themeColor19 = value;
		}
	}


	private Color _themeColor20;

	public Color ThemeColor20
	{
		get { return _themeColor20; }
		set
		{
			_themeColor20 = value;
		}
	}


	private Color _themeColor21;

	public Color ThemeColor21
	{
		get { return _themeColor21; }
		set
		{
			_themeColor21 = value;
		}
	}


	private Color _themeColor22;

	public Color ThemeColor22
	{
		get { return _themeColor22; }
		set
		{
			_themeColor22 = value;
		}
	}


	private Color _themeColor23;

	public Color ThemeColor23
	{
		get { return _themeColor23; }
		set
		{
			_themeColor23 = value;
		}
	}


	private Color _themeColor24;

	public Color ThemeColor24
	{
		get { return _themeColor24; }
		set
		{
			_themeColor24 = value;
		}
	}


	private Color _themeColor25;

	public Color ThemeColor25
	{
		get { return _themeColor25; }
		set
		{
			_themeColor25 = value;
		}
	}


	private Color _themeColor26;

	public Color ThemeColor26
	{
		get { return _themeColor26; }
		set
		{
			_themeColor26 = value;
		}
	}


	private Color _themeColor27;

	public Color ThemeColor27
	{
		get { return _themeColor27; }
		set
		{
			_themeColor27 = value;
		}
	}


	private Color _themeColor28;

	public Color ThemeColor28
	{
		get { return _themeColor28; }
		set
		{
			_themeColor28 = value;
		}
	}


	private Color _themeColor29;

	public Color ThemeColor29
	{
		get { return _themeColor29; }
		set
		{
			_themeColor29 = value;
		}
	}


	private Color _themeColor30;

	public Color ThemeColor30
	{
		get { return _themeColor30; }
		set
		{
			_themeColor30 = value;
		}
	}


	private Color _themeColor31;

	public Color ThemeColor31
	{
		get { return _themeColor31; }
		set
		{
			_themeColor31 = value;
		}
	}


	private Color _themeColor32;

	public Color ThemeColor32
	{
		get { return _themeColor32; }
		set
		{
			_themeColor32 = value;
		}
	}


	private Color _themeColor33;

	public Color ThemeColor33
	{
		get { return _themeColor33; }
		set
		{
			_themeColor33 = value;
		}
	}


	private Color _themeColor34;

	public Color ThemeColor34
	{
		get { return _themeColor34; }
		set
		{
			_themeColor34 = value;
		}
	}


	private Color _themeColor35;

	public Color ThemeColor35
	{
		get { return _themeColor35; }
		set
		{
			_themeColor35 = value;
		}
	}


	private Color _themeColor36;

	public Color ThemeColor36
	{
		get { return _themeColor36; }
		set
		{
			_themeColor36 = value;
		}
	}


	private Color _themeColor37;

	public Color ThemeColor37
	{
		get { return _themeColor37; }
		set
		{
			_themeColor37 = value;
		}
	}


	private Color _themeColor38;

	public Color ThemeColor38
	{
		get { return _themeColor38; }
		set
		{
			_themeColor38 = value;
		}
	}


	private Color _themeColor39;

	public Color ThemeColor39
	{
		get { return _themeColor39; }
		set
		{
			_themeColor39 = value;
		}
	}


	private Color _themeColor40;

	public Color ThemeColor40
	{
		get { return _themeColor40; }
		set
		{
			_themeColor40 = value;
		}
	}


	private Color _themeColor41;

	public Color ThemeColor41
	{
		get { return _themeColor41; }
		set
		{
			_themeColor41 = value;
		}
	}


	private Color _themeColor42;

	public Color ThemeColor42
	{
		get { return _themeColor42; }
		set
		{
			_themeColor42 = value;
		}
	}


	private Color _themeColor43;

	public Color ThemeColor43
	{
		get { return _themeColor43; }
		set
		{
			_themeColor43 = value;
		}
	}


	private Color _themeColor44;

	public Color ThemeColor44
	{
		get { return _themeColor44; }
		set
		{
			_themeColor44 = value;
		}
	}


	private Color _themeColor45;

	public Color ThemeColor45
	{
		get { return _themeColor45; }
		set
		{
			_themeColor45 = value;
		}
	}


	private Color _themeColor46;

	public Color ThemeColor46
	{
		get { return _themeColor46; }
		set
		{
			_themeColor46 = value;
		}
	}


	private Color _themeColor47;

	public Color ThemeColor47
	{
		get { return _themeColor47; }
		set
		{
			_themeColor47 = value;
		}
	}


	private Color _themeColor48;

	public Color ThemeColor48
	{
		get { return _themeColor48; }
		set
		{
			_themeColor48 = value;
		}
	}


	private Color _themeColor49;

	public Color ThemeColor49
	{
		get { return _themeColor49; }
		set
		{
			_themeColor49 = value;
		}
	}


	private Color _themeColor50;

	public Color ThemeColor50
	{
		get { return _themeColor50; }
		set
		{
			_themeColor50 = value;
		}
	}


	private Color _themeColor51;

	public Color ThemeColor51
	{
		get { return _themeColor51; }
		set
		{
			_themeColor51 = value;
		}
	}


	private Color _themeColor52;

	public Color ThemeColor52
	{
		get { return _themeColor52; }
		set
		{
			_themeColor52 = value;
		}
	}


	private Color _themeColor53;

	public Color ThemeColor53
	{
		get { return _themeColor53; }
		set
		{
			_themeColor53 = value;
		}
	}


	private Color _themeColor54;

	public Color ThemeColor54
	{
		get { return _themeColor54; }
		set
		{
			_themeColor54 = value;
		}
	}


	private Color _themeColor55;

	public Color ThemeColor55
	{
		get { return _themeColor55; }
		set
		{
			_themeColor55 = value;
		}
	}


	private Color _themeColor56;

	public Color ThemeColor56
	{
		get { return _themeColor56; }
		set
		{
			_themeColor56 = value;
		}
	}


	private Color _themeColor57;

	public Color ThemeColor57
	{
		get { return _themeColor57; }
		set
		{
			_themeColor57 = value;
		}
	}


	private Color _themeColor58;

	public Color ThemeColor58
	{
		get { return _themeColor58; }
		set
		{
			_themeColor58 = value;
		}
	}


	private Color _themeColor59;

	public Color ThemeColor59
	{
		get { return _themeColor59; }
		set
		{
			_themeColor59 = value;
		}
	}


	private Color _themeColor60;

	public Color ThemeColor60
	{
		get { return _themeColor60; }
		set
		{
			_themeColor60 = value;
		}
	}


	private Color _themeColor61;

	public Color ThemeColor61
	{
		get { return _themeColor61; }
		set
		{
			_themeColor61 = value;
		}
	}


	private Color _themeColor62;

	public Color ThemeColor62
	{
		get { return _themeColor62; }
		set
		{
			_themeColor62 = value;
		}
	}


	private Color _themeColor63;

	public Color ThemeColor63
	{
		get { return _themeColor63; }
		set
		{
			_themeColor63 = value;
		}
	}


	private Color _themeColor64;

	public Color ThemeColor64
	{
		get { return _themeColor64; }
		set
		{
			_themeColor64 = value;
		}
	}


	private Color _themeColor65;

	public Color ThemeColor65
	{
		get { return _themeColor65; }
		set
		{
			_themeColor65 = value;
		}
	}


	private Color _themeColor66;

	public Color ThemeColor66
	{
		get { return _themeColor66; }
		set
		{
			_themeColor66 = value;
		}
	}


	private Color _themeColor67;

	public Color ThemeColor67
	{
		get { return _themeColor67; }
		set
		{
			_themeColor67 = value;
		}
	}


	private Color _themeColor68;

	public Color ThemeColor68
	{
		get { return _themeColor68; }
		set
		{
			_themeColor68 = value;
		}
	}


	private Color _themeColor69;

	public Color ThemeColor69
	{
		get { return _themeColor69; }
		set
		{
			_themeColor69 = value;
		}
	}


	private Color _themeColor70;

	public Color ThemeColor70
	{
		get { return _themeColor70; }
		set
		{
			_themeColor70 = value;
		}
	}


	private Color _themeColor71;

	public Color ThemeColor71
	{
		get { return _themeColor71; }
		set
		{
			_themeColor71 = value;
		}
	}


	private Color _themeColor72;

	public Color ThemeColor72
	{
		get { return _themeColor72; }
		set
		{
			_themeColor72 = value;
		}
	}


	private Color _themeColor73;

	public Color ThemeColor73
	{
		get { return _themeColor73; }
		set
		{
			_themeColor73 = value;
		}
	}


	private Color _themeColor74;

	public Color ThemeColor74
	{
		get { return _themeColor74; }
		set
		{
			_themeColor74 = value;
		}
	}


	private Color _themeColor75;

	public Color ThemeColor75
	{
		get { return _themeColor75; }
		set
		{
			_themeColor75 = value;
		}
	}


	private Color _themeColor76;

	public Color ThemeColor76
	{
		get { return _themeColor76; }
		set
		{
			_themeColor76 = value;
		}
	}


	private Color _themeColor77;

	public Color ThemeColor77
	{
		get { return _themeColor77; }
		set
		{
			_themeColor77 = value;
		}
	}


	private Color _themeColor78;

	public Color ThemeColor78
	{
		get { return _themeColor78; }
		set
		{
			_themeColor78 = value;
		}
	}


	private Color _themeColor79;

	public Color ThemeColor79
	{
		get { return _themeColor79; }
		set
		{
			_themeColor79 = value;
		}
	}


	private Color _themeColor80;

	public Color ThemeColor80
	{
		get { return _themeColor80; }
		set
		{
			_themeColor80 = value;
		}
	}


	private Color _themeColor81;

	public Color ThemeColor81
	{
		get { return _themeColor81; }
		set
		{
			_themeColor81 = value;
		}
	}


	private Color _themeColor82;

	public Color ThemeColor82
	{
		get { return _themeColor82; }
		set
		{
			_themeColor82 = value;
		}
	}


	private Color _themeColor83;

	public Color ThemeColor83
	{
		get { return _themeColor83; }
		set
		{
			_themeColor83 = value;
		}
	}


	private Color _themeColor84;

	public Color ThemeColor84
	{
		get { return _themeColor84; }
		set
		{
			_themeColor84 = value;
		}
	}


	private Color _themeColor85;

	public Color ThemeColor85
	{
		get { return _themeColor85; }
		set
		{
			_themeColor85 = value;
		}
	}


	private Color _themeColor86;

	public Color ThemeColor86
	{
		get { return _themeColor86; }
		set
		{
			_themeColor86 = value;
		}
	}


	private Color _themeColor87;

	public Color ThemeColor87
	{
		get { return _themeColor87; }
		set
		{
			_themeColor87 = value;
		}
	}


	private Color _themeColor88;

	public Color ThemeColor88
	{
		get { return _themeColor88; }
		set
		{
			_themeColor88 = value;
		}
	}


	private Color _themeColor89;

	public Color ThemeColor89
	{
		get { return _themeColor89; }
		set
		{
			_themeColor89 = value;
		}
	}


	private Color _themeColor90;

	public Color ThemeColor90
	{
		get { return _themeColor90; }
		set
		{
			_themeColor90 = value;
		}
	}


	private Color _themeColor91;

	public Color ThemeColor91
	{
		get { return _themeColor91; }
		set
		{
			_themeColor91 = value;
		}
	}


	private Color _themeColor92;

	public Color ThemeColor92
	{
		get { return _themeColor92; }
		set
		{
			_themeColor92 = value;
		}
	}


	private Color _themeColor93;

	public Color ThemeColor93
	{
		get { return _themeColor93; }
		set
		{
			_themeColor93 = value;
		}
	}


	private Color _themeColor94;

	public Color ThemeColor94
	{
		get { return _themeColor94; }
		set
		{
			_themeColor94 = value;
		}
	}


	private Color _themeColor95;

	public Color ThemeColor95
	{
		get { return _themeColor95; }
		set
		{
			_themeColor95 = value;
		}
	}


	private Color _themeColor96;

	public Color ThemeColor96
	{
		get { return _themeColor96; }
		set
		{
			_themeColor96 = value;
		}
	}


	private Color _themeColor97;

	public Color ThemeColor97
	{
		get { return _themeColor97; }
		set
		{
			_themeColor97 = value;
		}
	}


	private Color _themeColor98;

	public Color ThemeColor98
	{
		get { return _themeColor98; }
		set
		{
			_themeColor98 = value;
		}
	}


	private Color _themeColor99;

	public Color ThemeColor99
	{
		get { return _themeColor99; }
		set
		{
			_themeColor99 = value;
		}
	}


	/// <summary>
	/// From here the numbers take three digits while 01 to 09 were padded to two, so a plain
	/// ordinal sort of the property names puts ThemeColor100 through ThemeColor109 between
	/// ThemeColor10 and ThemeColor11, and ThemeColor110 through ThemeColor118 between ThemeColor11
	/// and ThemeColor12; recovering numeric order from the names means parsing the digits after the
	/// prefix as an integer.
	/// </summary>
	private Color _themeColor100;

	public Color ThemeColor100
	{
		get { return _themeColor100; }
		set
		{
			_themeColor100 = value;
		}
	}


	private Color _themeColor101;

	public Color ThemeColor101
	{
		get { return _themeColor101; }
		set
		{
			_themeColor101 = value;
		}
	}


	private Color _themeColor102;

	public Color ThemeColor102
	{
		get { return _themeColor102; }
		set
		{
			_themeColor102 = value;
		}
	}


	private Color _themeColor103;

	public Color ThemeColor103
	{
		get { return _themeColor103; }
		set
		{
			_themeColor103 = value;
		}
	}


	private Color _themeColor104;

	public Color ThemeColor104
	{
		get { return _themeColor104; }
		set
		{
			_themeColor104 = value;
		}
	}


	private Color _themeColor105;

	public Color ThemeColor105
	{
		get { return _themeColor105; }
		set
		{
			_themeColor105 = value;
		}
	}


	private Color _themeColor106;

	public Color ThemeColor106
	{
		get { return _themeColor106; }
		set
		{
			_themeColor106 = value;
		}
	}


	private Color _themeColor107;

	public Color ThemeColor107
	{
		get { return _themeColor107; }
		set
		{
			_themeColor107 = value;
		}
	}


	private Color _themeColor108;

	public Color ThemeColor108
	{
		get { return _themeColor108; }
		set
		{
			_themeColor108 = value;
		}
	}


	private Color _themeColor109;

	public Color ThemeColor109
	{
		get { return _themeColor109; }
		set
		{
			_themeColor109 = value;
		}
	}


	private Color _themeColor110;

	public Color ThemeColor110
	{
		get { return _themeColor110; }
		set
		{
			_themeColor110 = value;
		}
	}


	private Color _themeColor111;

	public Color ThemeColor111
	{
		get { return _themeColor111; }
		set
		{
			_themeColor111 = value;
		}
	}


	private Color _themeColor112;

	public Color ThemeColor112
	{
		get { return _themeColor112; }
		set
		{
			_themeColor112 = value;
		}
	}


	private Color _themeColor113;

	public Color ThemeColor113
	{
		get { return _themeColor113; }
		set
		{
			_themeColor113 = value;
		}
	}


	private Color _themeColor114;

	public Color ThemeColor114
	{
		get { return _themeColor114; }
		set
		{
			_themeColor114 = value;
		}
	}


	private Color _themeColor115;

	public Color ThemeColor115
	{
		get { return _themeColor115; }
		set
		{
			_themeColor115 = value;
		}
	}


	private Color _themeColor116;

	public Color ThemeColor116
	{
		get { return _themeColor116; }
		set
		{
			_themeColor116 = value;
		}
	}


	private Color _themeColor117;

	public Color ThemeColor117
	{
		get { return _themeColor117; }
		set
		{
			_themeColor117 = value;
		}
	}


	private Color _themeColor118;

	/// <summary>
	/// Highest slot: the numbers run without gaps from 01 to 118, so a mapping from an integer to
	/// one of these properties has exactly 118 valid inputs, and nothing here gives meaning to 0 or
	/// to 119 and above.
	/// </summary>
	public Color ThemeColor118
	{
		get { return _themeColor118; }
		set
		{
			_themeColor118 = value;
		}
	}
}
