/*
 * Five section kinds, each marked EnumMember, so data-contract serialization includes them.
 */
using System.Runtime.Serialization;

public enum SectionKind
{
    [EnumMember]
    Section = 0,
    [EnumMember]
    Header = 1,
    [EnumMember]
    Menu = 2,
    [EnumMember]
    Footer = 3,
    [EnumMember]
    SlideShow = 4,
}
