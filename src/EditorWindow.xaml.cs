/*
 * Edits a text file, such as HTML, in an AvalonEdit editor, and opens and saves it through file
 * dialogs in the encoding picked in a combo box. The constructor wires the editor events. Every
 * text change recomputes the folds. Every caret move marks the two ends of the innermost fold
 * around the caret, swaps in a fresh underline for the word at the caret, and redraws the view. A
 * typed letter may open a completion popup, built by scanning the whole document for words that
 * start with the typed prefix. The path of the last open or save is kept in a static property, so
 * later saves write back to it without asking.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Input;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using ICSharpCode.AvalonEdit.CodeCompletion;
using ICSharpCode.AvalonEdit.Folding;
using System.Windows.Media.Imaging;
using System.Threading;
using ICSharpCode.AvalonEdit.Highlighting;
using ICSharpCode.AvalonEdit.Editing;
using Microsoft.Win32;


public partial class EditorWindow : Window
{
    private static EditorWindow _sharedWindow;
    private static bool _sharedFlag;
    private static List<TextRange> _textRanges;
    private static string _sharedText;
    private string _text1;
    private bool _flag1;
    private string[] _words1;
    private string[] _words2;
    private string[] _words3;
    private string[] _words4;
    private string[] _words5;
    private string[] _words6;
    private string[] _words7;
    private string[] _words8;
    private string[] _words9;
    private string[] _words10;
    private string[] _words11;
    private string[] _words12;
    private string[] _words13;
    private string[] _words14;
    private string[] _words15;
    private string[] _words16;
    private string[] _words17;
    private string[] _words18;
    private string[] _words19;
    private string[] _words20;
    private string[] _words21;
    private string[] _words22;
    private string[] _words23;
    private string[] _words24;
    private string[] _words25;
    private string[] _words26;
    private string[] _words27;
    private string[] _words28;
    private string[] _words29;
    private string[] _words30;
    private string[] _words31;
    private string[] _words32;
    private string[] _words33;
    private string[] _words34;
    private string[] _words35;
    private string[] _words36;
    private string[] _words37;
    private string[] _words38;
    private string[] _words39;
    private string[] _words40;
    private string[] _words41;
    private string[] _words42;
    private string[] _words43;
    private string[] _words44;
    private string[] _words45;
    private string[] _words46;
    private string[] _words47;
    private string[] _words48;
    private string[] _words49;
    private string[] _words50;
    private string[] _words51;
    private string[] _words52;
    private string[] _words53;
    private string[] _words54;
    private string[] _words55;
    private string[] _words56;
    private string[] _words57;
    private string[] _words58;
    private string[] _words59;
    private string[] _words60;
    private string[] _words61;
    private string[] _words62;
    private string[] _words63;
    private string[] _words64;
    private string[] _words65;
    private string[] _words66;
    private string[] _words67;
    private string[] _words68;
    private string[] _words69;
    private string[] _words70;
    private string[] _words71;
    private string[] _words72;
    private string[] _words73;
    private string[] _words74;
    private string[] _words75;
    private string[] _words76;
    private string[] _words77;
    private string[] _words78;
    private string[] _words79;
    private string[] _words80;
    private string[] _words81;
    private string[] _words82;
    private string[] _words83;
    private string[] _words84;
    private string[] _words85;
    private string[] _words86;
    private string[] _words87;
    private string[] _words88;
    private string[] _words89;
    private string[] _words90;
    private string[] _words91;
    private string[] _words92;
    private string[] _words93;
    private string[] _words94;
    private string[] _words95;
    private string[] _words96;
    private string[] _words97;
    private string[] _words98;
    private string[] _words99;
    private string[] _words100;
    private string[] _words101;
    private string[] _words102;
    private string[] _words103;
    private string[] _words104;
    private string[] _words105;
    private string[] _words106;
    private BitmapImage _icon1;
    private BitmapImage _icon2;
    private BitmapImage _icon3;
    private BitmapImage _icon4;
    private List<CompletionItem> _completions2;
    private List<CompletionItem> _completions3;
    private List<CompletionItem> _completions4;
    private string[] _words107;
    private string[] _words108;
    private string[] _words109;
    private string[] _words110;
    private string[] _words111;
    private string[] _words112;
    private string[] _words113;
    private string[] _words114;
    private string[] _words115;
    private string[] _words116;
    private string[] _words117;
    private string[] _words118;
    private string[] _words119;
    private string[] _words120;
    private string[] _words121;
    private string[] _words122;
    private string[] _words123;
    private string[] _words124;
    private string[] _words125;
    private string[] _words126;
    private string[] _words127;
    private string[] _words128;
    private string[] _words129;
    private string[] _words130;
    /// <summary>
    /// Rebuilt from scratch on every letter that could open completion, so it holds the distinct
    /// words of the document at that moment. It is not kept in step with edits made while no
    /// completion is starting.
    /// </summary>
    private HashSet<string> _wordSet;
    private string[] _words131;
    private string[] _words132;
    private string[] _words133;
    private string[] _words134;
    private string[] _words135;
    private string[] _words136;
    private string[] _words137;
    private string[] _words138;
    private bool _flag2;
    private string _text2;
    private string[] _words139;
    private string[] _words140;
    /// <summary>
    /// Points at the data list of the completion window being built, so items added through it
    /// appear in that popup.
    /// </summary>
    private IList<ICompletionData> _completionData;
    private BitmapImage _icon5;
    private string[] _words141;
    private string[] _words142;
    private string[] _words143;
    private string[] _words144;
    private string[] _words145;
    private string[] _words146;
    private string[] _words147;
    private string[] _words148;
    private string[] _words149;
    private string[] _words150;
    private string[] _words151;
    private string[] _words152;
    private string[] _words153;
    private string[] _words154;
    private string[] _words155;
    private string[] _words156;
    private string[] _words157;
    /// <summary>
    /// Installed on the editor's text area in the constructor, before any text change can reach the
    /// handler that updates it. OnCaretMoved also queries it for the folds around the caret.
    /// </summary>
    private FoldingManager _foldingManager;
    /// <summary>
    /// Recomputes the complete set of folds from the whole document on each text change; the result
    /// replaces the folds held by _foldingManager.
    /// </summary>
    private AbstractFoldingStrategy _foldingStrategy;
    private string[] _words158;
    private string[] _words159;
    private string[] _words160;
    private string[] _words161;
    private string[] _words162;
    private string[] _words163;
    private string[] _words164;
    private string[] _words165;
    private string[] _words166;
    private string[] _words167;
    private string[] _words168;
    private string[] _words169;
    private BitmapImage _icon6;
    private BitmapImage _icon7;
    private BitmapImage _icon8;
    private BitmapImage _icon9;
    private BitmapImage _icon10;
    private string[] _words170;
    private string[] _words171;
    private BitmapImage _icon11;
    private List<CompletionItem> _completions5;
    private List<CompletionItem> _completions6;
    private List<CompletionItem> _completions7;
    private List<string> _stringList1;
    private bool _flag3;
    private bool _flag4;
    private string[] _words172;
    private string[] _words173;
    private string[] _words174;
    private string[] _words175;
    private string[] _words176;
    private string[] _words177;
    private string[] _words178;
    private string[] _words179;
    private string[] _words180;
    private string[] _words181;
    private string[] _words182;
    private string[] _words183;
    private string[] _words184;
    private string[] _words185;
    private string[] _words186;
    private string[] _words187;
    private bool _flag5;
    private string[] _words188;
    private string[] _words189;
    private string[] _words190;
    private string[] _words191;
    private string[] _words192;
    private string[] _words193;
    private string[] _words194;
    private string[] _words195;
    private string[] _words196;
    private string[] _words197;
    private string[] _words198;
    private string[] _words199;
    private string[] _words200;
    private string[] _words201;
    private string[] _words202;
    private string[] _words203;
    private string[] _words204;
    private string[] _words205;
    private string[] _words206;
    private BitmapImage _icon12;
    private BitmapImage _icon13;
    private string[] _words207;
    private string[] _words208;
    private string _text3;
    private string _text4;
    private string[] _words209;
    private string[] _words210;
    private string[] _words211;
    private string[] _words212;
    private string[] _words213;
    private string[] _words214;
    private string[] _words215;
    private string[] _words216;
    private string[] _words217;
    private string[] _words218;
    private string[] _words219;
    private string[] _words220;
    private string[] _words221;
    private string[] _words222;
    private string[] _words223;
    private string[] _words224;
    private string[] _words225;
    private string[] _words226;
    private string[] _words227;
    private string[] _words228;
    private List<string> _stringList2;
    private string[] _words229;
    private string[] _words230;
    private string[] _words231;
    private string[] _words232;
    private List<CompletionItem> _completions8;
    private List<CompletionItem> _completions9;
    private List<CompletionItem> _completions10;
    private List<CompletionItem> _completions11;
    /// <summary>
    /// Non-null exactly while a completion popup opened by OnTextEntered is showing. The popup's
    /// Closed handler sets it back to null, and OnTextEntered refuses to build a second popup while
    /// it is set.
    /// </summary>
    private CompletionWindow _completionWindow;
    private int _index;
    private List<CompletionItem> _completions12;
    private List<CompletionItem> _completions13;
    private List<CompletionItem> _completions14;
    private List<CompletionItem> _completions15;
    private List<CompletionItem> _completions16;
    private List<CompletionItem> _completions17;
    private List<CompletionItem> _completions18;
    private List<CompletionItem> _completions19;
    private List<CompletionItem> _completions20;
    private List<CompletionItem> _completions21;
    private List<CompletionItem> _completions22;
    private List<CompletionItem> _completions23;
    private List<CompletionItem> _completions24;
    private List<CompletionItem> _completions25;
    private List<CompletionItem> _completions26;
    private List<CompletionItem> _completions27;
    private List<CompletionItem> _completions28;
    private List<CompletionItem> _completions29;
    private List<CompletionItem> _completions30;
    private List<CompletionItem> _completions31;
    private List<CompletionItem> _completions32;
    private List<CompletionItem> _completions33;
    private List<CompletionItem> _completions34;
    private List<CompletionItem> _completions35;
    private List<CompletionItem> _completions36;
    private List<CompletionItem> _completions37;
    private List<CompletionItem> _completions38;
    private List<CompletionItem> _completions39;
    private List<CompletionItem> _completions40;
    private List<CompletionItem> _completions41;
    private List<CompletionItem> _completions42;
    private List<CompletionItem> _completions43;
    private List<CompletionItem> _completions44;
    private List<CompletionItem> _completions45;
    private List<CompletionItem> _completions46;
    private List<CompletionItem> _completions47;
    private List<CompletionItem> _completions48;
    private List<CompletionItem> _completions49;
    private List<CompletionItem> _completions50;
    private List<CompletionItem> _completions51;
    private List<CompletionItem> _completions52;
    private List<CompletionItem> _completions53;
    private List<CompletionItem> _completions54;
    private List<CompletionItem> _completions55;
    private List<CompletionItem> _completions56;
    private List<CompletionItem> _completions57;
    private List<CompletionItem> _completions58;
    private List<CompletionItem> _completions59;
    private List<CompletionItem> _completions60;
    private List<CompletionItem> _completions61;
    private List<CompletionItem> _completions62;
    private List<CompletionItem> _completions63;
    private List<CompletionItem> _completions64;
    private List<CompletionItem> _completions65;
    private List<CompletionItem> _completions66;
    private List<CompletionItem> _completions67;
    private List<CompletionItem> _completions68;
    private List<CompletionItem> _completions69;
    private List<CompletionItem> _completions70;
    private List<CompletionItem> _completions71;
    private List<CompletionItem> _completions72;
    private List<CompletionItem> _completions73;
    private List<CompletionItem> _completions74;
    private List<CompletionItem> _completions75;
    private List<CompletionItem> _completions76;
    private List<CompletionItem> _completions77;
    private List<CompletionItem> _completions78;
    private List<CompletionItem> _completions79;
    private List<CompletionItem> _completions80;
    private List<CompletionItem> _completions81;
    private List<CompletionItem> _completions82;
    private List<CompletionItem> _completions83;
    private List<CompletionItem> _completions84;
    private List<CompletionItem> _completions85;
    private List<CompletionItem> _completions86;
    private List<CompletionItem> _completions87;
    private List<CompletionItem> _completions88;
    private List<CompletionItem> _completions89;
    private List<CompletionItem> _completions90;
    private List<CompletionItem> _completions91;
    private List<CompletionItem> _completions92;
    private List<CompletionItem> _completions93;
    private List<CompletionItem> _completions94;
    private List<CompletionItem> _completions95;
    private List<CompletionItem> _completions96;
    private List<CompletionItem> _completions97;
    private List<CompletionItem> _completions98;
    private List<CompletionItem> _completions99;
    private List<CompletionItem> _completions100;
    private List<CompletionItem> _completions101;
    private List<CompletionItem> _completions102;
    private List<CompletionItem> _completions103;
    private List<CompletionItem> _completions104;
    private List<CompletionItem> _completions105;
    private List<CompletionItem> _completions106;
    private List<CompletionItem> _completions107;
    private List<CompletionItem> _completions108;
    private List<CompletionItem> _completions109;
    private List<CompletionItem> _completions110;
    private List<CompletionItem> _completions111;
    private List<CompletionItem> _completions112;
    private List<CompletionItem> _completions113;
    private List<CompletionItem> _completions114;
    private List<CompletionItem> _completions115;
    private List<CompletionItem> _completions116;
    private List<CompletionItem> _completions117;
    private List<CompletionItem> _completions118;
    private List<CompletionItem> _completions119;
    private List<CompletionItem> _completions120;
    private List<CompletionItem> _completions121;
    private List<CompletionItem> _completions122;
    private List<CompletionItem> _completions123;
    private List<CompletionItem> _completions124;
    private List<CompletionItem> _completions125;
    private List<CompletionItem> _completions126;
    private List<CompletionItem> _completions127;
    private List<CompletionItem> _completions128;
    private List<CompletionItem> _completions129;
    private List<CompletionItem> _completions130;
    private List<CompletionItem> _completions131;
    private List<CompletionItem> _completions132;
    private List<CompletionItem> _completions133;
    private List<CompletionItem> _completions134;
    private List<CompletionItem> _completions135;
    private List<CompletionItem> _completions136;
    private List<CompletionItem> _completions137;
    private List<CompletionItem> _completions138;
    private List<CompletionItem> _completions139;
    private List<CompletionItem> _completions140;
    private List<CompletionItem> _completions141;
    private List<CompletionItem> _completions142;
    private List<CompletionItem> _completions143;
    private List<CompletionItem> _completions144;
    private List<CompletionItem> _completions145;
    private List<CompletionItem> _completions146;
    private List<CompletionItem> _completions147;
    private List<CompletionItem> _completions148;
    private List<CompletionItem> _completions149;
    private List<CompletionItem> _completions150;

    public static EditorWindow Current { get; }
    /// <summary>
    /// Declared with new, so it hides Window.Title: code that reaches this window through an
    /// EditorWindow reference reads and writes this auto-property, while code holding it as a
    /// Window still uses the base Title shown in the caption.
    /// </summary>
    public new string Title { get; set; }
    public List<CompletionItem> CompletionList1 { get; set; }
    public List<CompletionItem> CompletionList2 { get; set; }
    public List<CompletionItem> CompletionList3 { get; set; }
    public List<CompletionItem> CompletionList4 { get; set; }
    public List<CompletionItem> CompletionList5 { get; set; }
    public List<CompletionItem> CompletionList6 { get; set; }
    public List<CompletionItem> CompletionList7 { get; set; }
    public List<CompletionItem> CompletionList8 { get; set; }
    public List<CompletionItem> CompletionList9 { get; set; }
    public List<CompletionItem> CompletionList10 { get; set; }
    public List<CompletionItem> CompletionList11 { get; set; }
    public List<CompletionItem> CompletionList12 { get; set; }
    public List<CompletionItem> CompletionList13 { get; set; }
    public List<CompletionItem> CompletionList14 { get; set; }
    public List<CompletionItem> CompletionList15 { get; set; }
    public List<CompletionItem> CompletionList16 { get; set; }
    public List<CompletionItem> CompletionList17 { get; set; }
    public List<CompletionItem> CompletionList18 { get; set; }
    public List<CompletionItem> CompletionList19 { get; set; }
    public List<CompletionItem> CompletionList20 { get; set; }
    public List<CompletionItem> CompletionList21 { get; set; }
    public List<CompletionItem> CompletionList22 { get; set; }
    public List<CompletionItem> CompletionList23 { get; set; }
    public List<CompletionItem> CompletionList24 { get; set; }
    public List<CompletionItem> CompletionList25 { get; set; }
    public List<CompletionItem> CompletionList26 { get; set; }
    public List<CompletionItem> CompletionList27 { get; set; }
    public List<CompletionItem> CompletionList28 { get; set; }
    public List<CompletionItem> CompletionList29 { get; set; }
    public List<CompletionItem> CompletionList30 { get; set; }
    public List<CompletionItem> CompletionList31 { get; set; }
    public List<CompletionItem> CompletionList32 { get; set; }
    public List<CompletionItem> Pages { get; set; }
    public List<CompletionItem> Bookmarks { get; set; }
    public List<CompletionItem> Errors { get; set; }
    public List<CompletionItem> Warnings { get; set; }
    public List<CompletionItem> CompletionList33 { get; set; }
    public List<CompletionItem> CompletionList34 { get; set; }
    public List<CompletionItem> CompletionList35 { get; set; }
    public List<CompletionItem> CompletionList36 { get; set; }
    public List<CompletionItem> CompletionList37 { get; set; }
    public List<CompletionItem> CompletionList38 { get; set; }
    public List<CompletionItem> CompletionList39 { get; set; }
    public List<CompletionItem> CompletionList40 { get; set; }
    public List<CompletionItem> CompletionList41 { get; set; }
    public List<CompletionItem> CompletionList42 { get; set; }
    public List<CompletionItem> CompletionList43 { get; set; }
    public List<CompletionItem> CompletionList44 { get; set; }
    public List<CompletionItem> CompletionList45 { get; set; }
    public List<CompletionItem> CompletionList46 { get; set; }
    public List<CompletionItem> CompletionList47 { get; set; }
    public List<CompletionItem> CompletionList48 { get; set; }
    public List<CompletionItem> CompletionList49 { get; set; }
    public List<CompletionItem> CompletionList50 { get; set; }
    public List<CompletionItem> CompletionList51 { get; set; }
    public List<CompletionItem> CompletionList52 { get; set; }
    public List<CompletionItem> CompletionList53 { get; set; }
    public List<CompletionItem> CompletionList54 { get; set; }
    public List<CompletionItem> CompletionList55 { get; set; }
    public List<CompletionItem> CompletionList56 { get; set; }
    public List<CompletionItem> CompletionList57 { get; set; }
    public List<CompletionItem> CompletionList58 { get; set; }
    public List<CompletionItem> CompletionList59 { get; set; }
    public List<CompletionItem> CompletionList60 { get; set; }
    public List<CompletionItem> CompletionList61 { get; set; }
    public List<CompletionItem> CompletionList62 { get; set; }
    public List<CompletionItem> CompletionList63 { get; set; }
    public List<CompletionItem> CompletionList64 { get; set; }
    public List<CompletionItem> CompletionList65 { get; set; }
    public List<CompletionItem> CompletionList66 { get; set; }
    public List<CompletionItem> CompletionList67 { get; set; }
    public List<CompletionItem> CompletionList68 { get; set; }
    public List<CompletionItem> CompletionList69 { get; set; }
    public List<CompletionItem> CompletionList70 { get; set; }
    public List<CompletionItem> CompletionList71 { get; set; }
    public List<CompletionItem> CompletionList72 { get; set; }
    public List<CompletionItem> CompletionList73 { get; set; }
    public List<CompletionItem> CompletionList74 { get; set; }
    public List<CompletionItem> CompletionList75 { get; set; }
    public List<CompletionItem> CompletionList76 { get; set; }
    public List<CompletionItem> CompletionList77 { get; set; }
    public List<CompletionItem> CompletionList78 { get; set; }
    public List<CompletionItem> CompletionList79 { get; set; }
    public List<CompletionItem> CompletionList80 { get; set; }
    public List<CompletionItem> CompletionList81 { get; set; }
    public List<CompletionItem> CompletionList82 { get; set; }
    public List<CompletionItem> CompletionList83 { get; set; }
    public List<CompletionItem> CompletionList84 { get; set; }
    public List<CompletionItem> CompletionList85 { get; set; }
    public List<CompletionItem> CompletionList86 { get; set; }
    public List<CompletionItem> CompletionList87 { get; set; }
    public List<CompletionItem> CompletionList88 { get; set; }
    public List<CompletionItem> CompletionList89 { get; set; }
    public List<CompletionItem> CompletionList90 { get; set; }
    public List<CompletionItem> CompletionList91 { get; set; }
    public List<CompletionItem> CompletionList92 { get; set; }
    public List<CompletionItem> CompletionList93 { get; set; }
    public List<CompletionItem> CompletionList94 { get; set; }
    public List<CompletionItem> CompletionList95 { get; set; }
    public List<CompletionItem> CompletionList96 { get; set; }
    public List<CompletionItem> CompletionList97 { get; set; }
    public List<CompletionItem> CompletionList98 { get; set; }
    public List<CompletionItem> CompletionList99 { get; set; }
    public List<CompletionItem> CompletionList100 { get; set; }
    public List<CompletionItem> CompletionList101 { get; set; }
    public List<CompletionItem> CompletionList102 { get; set; }
    public List<CompletionItem> CompletionList103 { get; set; }
    public List<CompletionItem> CompletionList104 { get; set; }
    public List<CompletionItem> CompletionList105 { get; set; }
    public List<CompletionItem> CompletionList106 { get; set; }
    public List<CompletionItem> CompletionList107 { get; set; }
    public List<CompletionItem> CompletionList108 { get; set; }
    public List<CompletionItem> CompletionList109 { get; set; }
    public List<CompletionItem> CompletionList110 { get; set; }
    public List<CompletionItem> CompletionList111 { get; set; }
    public List<CompletionItem> CompletionList112 { get; set; }
    public List<CompletionItem> CompletionList113 { get; set; }
    public List<CompletionItem> CompletionList114 { get; set; }
    public List<CompletionItem> CompletionList115 { get; set; }
    public List<CompletionItem> CompletionList116 { get; set; }
    public List<CompletionItem> CompletionList117 { get; set; }
    public List<CompletionItem> CompletionList118 { get; set; }
    public List<CompletionItem> CompletionList119 { get; set; }
    public List<CompletionItem> CompletionList120 { get; set; }
    public List<CompletionItem> CompletionList121 { get; set; }
    public List<CompletionItem> CompletionList122 { get; set; }
    public List<CompletionItem> CompletionList123 { get; set; }
    public List<CompletionItem> CompletionList124 { get; set; }
    public List<CompletionItem> CompletionList125 { get; set; }
    public List<CompletionItem> CompletionList126 { get; set; }
    public List<CompletionItem> CompletionList127 { get; set; }
    public List<CompletionItem> CompletionList128 { get; set; }
    public List<CompletionItem> CompletionList129 { get; set; }
    public List<CompletionItem> CompletionList130 { get; set; }
    public List<CompletionItem> CompletionList131 { get; set; }
    public List<CompletionItem> CompletionList132 { get; set; }
    public List<CompletionItem> CompletionList133 { get; set; }
    public List<CompletionItem> CompletionList134 { get; set; }
    public List<CompletionItem> CompletionList135 { get; set; }
    public List<CompletionItem> CompletionList136 { get; set; }
    public List<CompletionItem> CompletionList137 { get; set; }
    public List<CompletionItem> CompletionList138 { get; set; }
    public List<CompletionItem> CompletionList139 { get; set; }
    public List<CompletionItem> CompletionList140 { get; set; }
    public List<CompletionItem> CompletionList141 { get; set; }
    public List<CompletionItem> CompletionList142 { get; set; }
    public List<CompletionItem> CompletionList143 { get; set; }
    public List<CompletionItem> CompletionList144 { get; set; }
    public List<CompletionItem> CompletionList145 { get; set; }
    public List<CompletionItem> CompletionList146 { get; set; }
    public List<CompletionItem> CompletionList147 { get; set; }
    public List<CompletionItem> CompletionList148 { get; set; }
    /// <summary>
    /// Static, so one value is shared by every EditorWindow in the process. OpenFile sets it after
    /// a file is chosen, and SaveFile sets it after a first Save As. While it is null, SaveFile
    /// asks for a path before writing.
    /// </summary>
    public static string LastOpenedPath { get; set; }
    private List<CompletionItem> _completions1;
    private ICommand _command;
    private List<CompletionItem> _completions151;
    private List<CompletionItem> _completions152;
    private List<CompletionItem> _completions153;
    private List<CompletionItem> _completions154;
    private List<CompletionItem> _completions155;
    private List<CompletionItem> _completions156;
    private List<CompletionItem> _completions157;
    private List<CompletionItem> _completions158;
    private List<CompletionItem> _completions159;
    private bool _flag6;
    private Thread _workerThread;
    /// <summary>
    /// Holds the routed Save command that the constructor gives to the save button and binds on the
    /// window.
    /// </summary>
    public ICommand SaveCommand { get; set; }
    /// <summary>
    /// The one instance added to the editor's line transformers. OnCaretMoved only rewrites its
    /// four offsets and then forces a redraw, so the colorizer itself is never replaced.
    /// </summary>
    private HighlightColorizer _highlightColorizer;
    /// <summary>
    /// Replaced on every caret move. The old instance is taken out of the line transformers before
    /// the new one goes in, so only one word underline is active at a time.
    /// </summary>
    private TextDecorationColorizer _wordColorizer;

    /// <summary>
    /// Loads the window (tool bar with open, encoding and save, the code editor, the status line) and
    /// wires the editor: it folds brackets and comments, marks the ends of the fold around the caret,
    /// underlines the word at the caret, shades every occurrence of the selection and offers the
    /// document's words as completions while a word is typed.
    /// </summary>
    public EditorWindow()
    {
        // Must run first: it builds the XAML tree and assigns SaveButton, OpenButton, CodeEditor,
        // EncodingComboBox and StatusText, which are all used below and in the handlers.
        InitializeComponent();
        // ApplicationCommands.Save is a routed command. Setting it on the button and adding a
        // CommandBinding on the window sends both a button click and the command's standard Ctrl+S
        // gesture, while focus is inside this window, to SaveFile.
        SaveCommand = ApplicationCommands.Save;
        SaveButton.Command = SaveCommand;
        OpenButton.Click += (s, e) => OpenFile();
        CommandBindings.Add(new CommandBinding(SaveCommand, (s, e) => SaveFile()));

        TextArea area = CodeEditor.TextArea;
        // FoldingManager.Install attaches fold storage and the fold margin to this text area. The
        // returned manager is what later UpdateFoldings and GetFoldingsContaining calls act on.
        _foldingManager = FoldingManager.Install(area);
        _foldingStrategy = new BracketFoldingStrategy();
        _highlightColorizer = new HighlightColorizer();
        // Line transformers run while the view renders lines, so the caret handler only has to
        // change this colorizer's offsets and call Redraw for new marks to show.
        area.TextView.LineTransformers.Add(_highlightColorizer);
        area.TextView.BackgroundRenderers.Add(new EditorBackgroundRenderer(CodeEditor));
        area.Document.TextChanged += (s, e) =>
        {
            // Refolds the whole document on every change, including the single change caused by
            // loading a file. AvalonEdit keeps existing folds that start after firstErrorOffset
            // even if the new set lacks them, so a half-typed bracket does not collapse every fold
            // below it.
            _foldingManager.UpdateFoldings(_foldingStrategy.CreateNewFoldings(CodeEditor.Document, out int firstErrorOffset), firstErrorOffset);
        };
        // Fires on any caret movement: typing, clicks, arrow keys and a document replaced on open.
        area.Caret.PositionChanged += (s, e) => OnCaretMoved();
        // TextEntered is raised for text the user types, not for text set in code, so loading a
        // file never opens a completion popup.
        area.TextEntered += OnTextEntered;
    }

    /// <summary>
    /// A word is a run of letters, digits, underscores and hyphens, so "data-id" and "my_var" each
    /// count as one word. The completion regex [\w-] also admits combining marks and other
    /// connector punctuation, so the two rules can split such characters differently.
    /// </summary>
    static bool IsWordChar(char c)
    {
        return char.IsLetterOrDigit(c) || c == '_' || c == '-';
    }

    /// <summary>
    /// Walks left from offset while the character before it is a word character, and returns the
    /// offset of the first character of that word. For "&lt;div class" and offset 10, it steps back
    /// over "class" and stops at 5 because text[4] is a space. If the character before offset is
    /// not a word character, or offset is 0, offset is returned unchanged. The offset must be
    /// within 0..text.Length.
    /// </summary>
    static int WordStart(string text, int offset)
    {
        while (offset > 0 && IsWordChar(text[offset - 1]))
            offset--;
        return offset;
    }

    void OnCaretMoved()
    {
        TextArea area = CodeEditor.TextArea;
        int caret = area.Caret.Offset;
        // Asks the fold manager for every fold that contains the caret offset. Folds come back
        // ordered by start offset, so for nested folds LastOrDefault picks the innermost one. It
        // is null when the caret sits in no fold.
        FoldingSection fold = _foldingManager.GetFoldingsContaining(caret).LastOrDefault();
        // Marks just the first character and the last character of the fold. For a fold spanning
        // offsets 10 to 15, the colorizer gets 10..11 and 14..15, the opening and closing
        // characters. Outside any fold, all four offsets become 0, two empty ranges.
        _highlightColorizer.RangeStart = fold == null ? 0 : fold.StartOffset;
        _highlightColorizer.RangeEnd = fold == null ? 0 : fold.StartOffset + 1;
        _highlightColorizer.HighlightStart = fold == null ? 0 : fold.EndOffset - 1;
        _highlightColorizer.HighlightEnd = fold == null ? 0 : fold.EndOffset;

        string text = CodeEditor.Text;
        // Scans right from the caret over word characters, while WordStart scans left. For "a
        // my-var b" with the caret at 5, end moves to 8 and start back to 2, giving "my-var". With
        // the caret between two non-word characters, start equals end and the underlined word is
        // the empty string.
        int end = caret;
        while (end < text.Length && IsWordChar(text[end]))
            end++;
        int start = WordStart(text, caret);
        // The old underline must be removed before the new one is added; otherwise each caret move
        // would leave another colorizer in the view and old words would stay underlined.
        area.TextView.LineTransformers.Remove(_wordColorizer);
        _wordColorizer = new TextDecorationColorizer(text.Substring(start, end - start), TextDecorations.Underline);
        area.TextView.LineTransformers.Add(_wordColorizer);
        // Changing a colorizer's properties does not repaint anything by itself, so the whole view
        // is redrawn to show both the new fold marks and the new underline.
        area.TextView.Redraw();
    }

    /// <summary>
    /// After a letter is typed, offers the other words of the document that start with the word
    /// being typed.
    /// </summary>
    void OnTextEntered(object sender, TextCompositionEventArgs e)
    {
        // Only a letter typed while no popup is open starts completion. While a popup is showing,
        // the open list handles further typing. Digits, '_' and '-' never open one, and neither
        // does an empty composition.
        if (_completionWindow != null || e.Text.Length == 0 || !char.IsLetter(e.Text[0]))
            return;
        TextArea area = CodeEditor.TextArea;
        string text = CodeEditor.Text;
        int caret = area.Caret.Offset;
        // The caret sits just after the typed letter, so the prefix from the word start to the
        // caret always holds at least that letter. Typing "v" after "<di" gives start at the "d"
        // and typed "div".
        int start = WordStart(text, caret);
        string typed = text.Substring(start, caret - start);
        // Collects every distinct run of word characters in the whole document, so the cost grows
        // with the document's length on each typed letter.
        _wordSet = new HashSet<string>(Regex.Matches(text, @"[\w-]+").Cast<Match>().Select(m => m.Value));
        // Drops the prefix itself, which is now part of the document, so it is not offered back.
        // The set compares case-sensitively, so only the exact same spelling is removed. With "di"
        // typed and "div" elsewhere, "div" stays and "di" goes.
        _wordSet.Remove(typed);
        // The prefix match ignores case, so "Di" matches "div" and "display". The order is a plain
        // sort with the default string comparer.
        List<string> words = _wordSet.Where(w => w.StartsWith(typed, StringComparison.OrdinalIgnoreCase)).OrderBy(w => w).ToList();
        // If no word matches, no popup opens, and _completionWindow stays null for the next
        // letter.
        if (words.Count == 0)
            return;
        // StartOffset is set to the word start, so the window's completion segment covers the
        // prefix already typed, not just the caret position.
        _completionWindow = new CompletionWindow(area) { StartOffset = start };
        _completionData = _completionWindow.CompletionList.CompletionData;
        foreach (string word in words)
            _completionData.Add(new CompletionItem { Text = word });
        // Clearing the field when the popup closes, by choice or by dismissal, lets the next typed
        // letter open a new one.
        _completionWindow.Closed += (s, a) => _completionWindow = null;
        _completionWindow.Show();
    }

    void OpenFile()
    {
        // Offers .html and .htm files first, with a fallback to any file.
        var dialog = new OpenFileDialog { Filter = "HTML files|*.html;*.htm|All files|*.*" };
        // ShowDialog returns a nullable bool, and only true means a file was chosen. Cancel or a
        // closed dialog leaves the editor and the path untouched.
        if (dialog.ShowDialog(this) != true)
            return;
        LastOpenedPath = dialog.FileName;
        // The combo box must have an Encoding selected, because a null selection reaches
        // ReadAllText as a null encoding, which it rejects. ReadAllText still follows a byte order
        // mark in the file over the chosen encoding. Replacing the text fires TextChanged, so
        // folds are rebuilt for the new content.
        CodeEditor.Text = File.ReadAllText(LastOpenedPath, (Encoding)EncodingComboBox.SelectedItem);
        StatusText.Text = LastOpenedPath;
    }

    void SaveFile()
    {
        // Only the first save without a known path prompts. After an open or an earlier save, the
        // file is overwritten at LastOpenedPath without asking.
        if (LastOpenedPath == null)
        {
            var dialog = new SaveFileDialog { Filter = "HTML files|*.html;*.htm|All files|*.*" };
            if (dialog.ShowDialog(this) != true)
                return;
            LastOpenedPath = dialog.FileName;
        }
        // Writes the whole editor text in the selected encoding, replacing any existing file. An
        // encoding with a preamble, such as Encoding.UTF8, writes its byte order mark first. Like
        // OpenFile, it needs an Encoding selected in the combo box.
        File.WriteAllText(LastOpenedPath, CodeEditor.Text, (Encoding)EncodingComboBox.SelectedItem);
        // Shows the path just written, which after a first save is the path picked in the dialog.
        StatusText.Text = LastOpenedPath;
    }
}
