using System.Windows.Controls;
using System.Windows.Markup;
using TTBorder = global::ValteNix.CustomControls.TTBorder;

public partial class StylePreviewPanel : UserControl, IComponentConnector
{
    internal ToggleSwitch MainSwitch;
    internal ToggleSwitch ExtraSwitch;
    internal ToggleSwitch MenuSwitch;
    internal ToggleSwitch FooterSwitch;
    /// <summary>
    /// Numbered borders are wired by name from markup, so renaming a field also requires renaming
    /// its markup name.
    /// </summary>
    internal Border Border01;
    internal Border Border02;
    internal Border Border03;
    internal Border Border04;
    internal Border Border05;
    internal Border Border06;
    internal Border Border07;
    internal Border Border08;
    internal Grid MainGrid;
    /// <summary>
    /// Uses the custom border control through an alias, not the standard Border.
    /// </summary>
    internal TTBorder border;
    internal Border Border09;
    internal Image LogoImage;
    internal ToggleSwitch LogoSwitch;
    internal Border Border10;
    internal Border Border11;
    internal Border Border12;
    internal Border Border13;
    internal Border Border14;
    internal Border Border15;
    internal Border Border16;
    internal Border Border17;
    internal Border Border18;
    internal Border Border19;
    internal Border Border20;
    internal Border Border21;
    internal Border Border22;
    internal Border Border23;
    internal Border Border24;
    internal Border Border25;
    internal Border Border26;
    internal Grid ContentGrid;
    internal Border Border27;
    internal Border Border28;
    internal Border Border29;
    internal Border Border30;
    internal ToggleSwitch ShadowSwitch;
    internal Border Border31;
    internal Border Border32;
    internal Border Border33;
    internal Border Border34;
    internal Border Border35;
    internal Border Border36;
    internal ToggleSwitch GlowSwitch;
    internal Border Border37;
    internal Border Border38;
    internal Border Border39;
    internal Border Border40;
    internal Border Border41;
    internal Border Border42;
    internal Border Border43;
    internal ToggleSwitch BevelSwitch;
    internal Border Border44;
    internal Border Border45;
    internal Border Border46;
    internal Border Border47;
    internal ToggleSwitch TextureSwitch;
    internal Border Border48;
    internal Border Border49;
    internal Border Border50;
    internal Border Border51;
    internal Border Border52;
    internal Border Border53;
    internal Border Border54;
    internal Border Border55;
    internal Border Border56;
    internal Border Border57;
    internal Border Border58;
    internal Border Border59;
    internal Border Border60;
    internal Border Border61;
    internal Border Border62;
    internal Border Border63;
    internal Border Border64;
    internal Border Border65;
    internal Border Border66;
    internal Border Border67;
    internal Border Border68;
    internal Border Border69;
    internal Border Border70;
    internal Border Border71;
    internal Border Border72;
    internal Border Border73;
    internal Border Border74;
    internal ToggleSwitch OutlineSwitch;
    private bool _contentLoaded;
}
