/*
 * Declares the state of a Windows Forms window: three line-ending string constants, three public
 * fields that any code holding the form can read or set directly, and private references to a
 * large set of controls, including thirteen TabPage fields, group boxes, buttons, radio and check
 * boxes, combo and text boxes, numeric and date pickers, and one save and one open file dialog.
 * The public fields are plain storage with no validation. Each control field starts as null and
 * must be assigned before use. Parenting, tab membership and radio exclusivity come from the
 * controls' Controls collections, not from the order or numbering of these declarations.
 */
using System.Windows.Forms;

namespace Uart_Check_System
{
	public partial class ATCommnadForm_DRARINIX_M300 : System.Windows.Forms.Form
	{
        /// <summary>
        /// A const string is a compile-time constant: other assemblies that use it copy the value
        /// in when they are built, so changing it means rebuilding them too. Holds the single
        /// carriage-return character, code 13.
        /// </summary>
        public const string CR = "\r";
        /// <summary>
        /// Holds the single line-feed character, code 10.
        /// </summary>
        public const string LF = "\n";
        /// <summary>
        /// Same two characters as CR followed by LF, so it equals CR + LF and has length 2; for
        /// example "X" + CR_LF is three characters: X, 13, 10.
        /// </summary>
        public const string CR_LF = "\r\n";

        /// <summary>
        /// Public field, null until some code assigns it, so any dereference before that throws
        /// NullReferenceException.
        /// </summary>
        public MainMenu mMain = null;

        /// <summary>
        /// A plain field, not a property, so assigning it runs no code. Readers see the new value
        /// only when they next read it, and nothing on the form updates by itself.
        /// </summary>
        public bool W200_Mode = false;
        /// <summary>
        /// Starts at 0 and accepts any int, including negative values; the field itself does no
        /// range check.
        /// </summary>
        public int UART = 0;
 
		/// <summary>
		/// An IContainer collects components so they can be disposed together; it stays null until
		/// one is created and assigned.
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// A TabControl shows one TabPage at a time, and only pages added to its TabPages
        /// collection appear in it; declaring a TabPage field does not place it anywhere.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        /// <summary>
        /// Numbers in control names mean nothing to Windows Forms: a group box and a button with
        /// the same number are linked only if one is added to the other's Controls collection.
        /// </summary>
        private GroupBox groupBox1;
        private Button buttonE;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private GroupBox groupBox5;
        private Button button4;
        private GroupBox groupBox4;
        private Button button3;
        private GroupBox groupBox3;
        /// <summary>
        /// Radio buttons exclude each other only among siblings in the same parent container, so
        /// which buttons switch each other off depends on the parent each one is added to, not on
        /// being declared side by side.
        /// </summary>
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private Button button2;
        private GroupBox groupBox2;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private Button button1;
        /// <summary>
        /// Eoff and Eon follow the same sibling rule: they are mutually exclusive only if they
        /// share a parent, and with AutoCheck on, checking one clears the other.
        /// </summary>
        private RadioButton Eoff;
        private RadioButton Eon;
        private GroupBox groupBox14;
        private Button button14;
        private Label label3;
        private GroupBox groupBox7;
        private Button button6;
        private GroupBox groupBox6;
        private RadioButton radioButton9;
        private RadioButton radioButton10;
        private Button button5;
        private Label label4;
        private GroupBox groupBox21;
        private GroupBox groupBox20;
        private GroupBox groupBox19;
        private TabPage tabPage4;
        private GroupBox groupBox22;
        private Button button22;
        private Label label5;
        private GroupBox groupBox25;
        private RadioButton radioButton45;
        private RadioButton radioButton46;
        private Button button25;
        private GroupBox groupBox26;
        private RadioButton radioButton47;
        private RadioButton radioButton48;
        private Button button26;
        private GroupBox groupBox27;
        private RadioButton radioButton49;
        private RadioButton radioButton50;
        private Button button27;
        private GroupBox groupBox23;
        private Button button23;
        private GroupBox groupBox24;
        private RadioButton radioButton43;
        private RadioButton radioButton44;
        private Button button24;
        private GroupBox groupBox29;
        private RadioButton radioButton53;
        private RadioButton radioButton54;
        private Button button29;
        private GroupBox groupBox30;
        private Button button30;
        private GroupBox groupBox31;
        private Button button31;
        private Label label6;
        private GroupBox groupBox43;
        private RadioButton radioButton82;
        private RadioButton radioButton83;
        private Button button43;
        private GroupBox groupBox35;
        private Button button35;
        private GroupBox groupBox32;
        private Button button32;
        private GroupBox groupBox36;
        private Button button36;
        private TabPage tabPage5;
        private GroupBox groupBox38;
        private Button button38;
        private GroupBox groupBox39;
        private Button button39;
        private GroupBox groupBox47;
        private Button button47;
        private GroupBox groupBox48;
        private Button button48;
        private GroupBox groupBox49;
        private Button button49;
        private GroupBox groupBox50;
        private Button button50;
        private Label label7;
        private GroupBox groupBox52;
        private Button button52;
        private GroupBox groupBox53;
        private Button button53;
        private GroupBox groupBox55;
        private Button button55;
        private Label label8;
        private GroupBox groupBox46;
        private Button button46;
        private GroupBox groupBox56;
        private RadioButton radioButton107;
        private RadioButton radioButton108;
        private Button button56;
        private GroupBox groupBox57;
        private Button button57;
        private GroupBox groupBox37;
        private Button button37;
        private GroupBox groupBox40;
        private Button button40;
        private GroupBox groupBox41;
        private RadioButton radioButton78;
        private RadioButton radioButton79;
        private Button button41;
        private Label label9;
        private TabPage tabPage6;
        private GroupBox groupBox59;
        private Button button59;
        private GroupBox groupBox62;
        private Button button62;
        private GroupBox groupBox63;
        private RadioButton radioButton121;
        private RadioButton radioButton122;
        private Button button63;
        private GroupBox groupBox64;
        private Button button64;
        private GroupBox groupBox65;
        private Button button65;
        private GroupBox groupBox66;
        private Button button66;
        private GroupBox groupBox67;
        private Button button67;
        private Label label11;
        private GroupBox groupBox68;
        private Button button68;
        private GroupBox groupBox73;
        private Button button73;
        private GroupBox groupBox74;
        private Button button74;
        private TabPage tabPage7;
        private GroupBox groupBox42;
        private Button button42;
        private GroupBox groupBox45;
        private RadioButton radioButton85;
        private RadioButton radioButton86;
        private Button button45;
        private GroupBox groupBox77;
        private Button button77;
        private GroupBox groupBox78;
        private Button button78;
        private Label label10;
        private GroupBox groupBox79;
        private RadioButton radioButton153;
        private RadioButton radioButton154;
        private Button button79;
        private GroupBox groupBox80;
        private RadioButton radioButton155;
        private RadioButton radioButton156;
        private Button button80;
        private GroupBox groupBox81;
        private Button button81;
        private GroupBox groupBox82;
        private Button button82;
        private GroupBox groupBox83;
        private Button button83;
        private GroupBox groupBox84;
        private Button button84;
        private Label label13;
        private GroupBox groupBox86;
        private Button button86;
        private GroupBox groupBox87;
        private Button button87;
        private GroupBox groupBox88;
        private Button button88;
        private GroupBox groupBox89;
        private Button button89;
        private Label label14;
        private GroupBox groupBox96;
        private RadioButton radioButton187;
        private RadioButton radioButton188;
        private Button button96;
        private GroupBox groupBox98;
        private RadioButton radioButton191;
        private RadioButton radioButton192;
        private Button button98;
        private GroupBox groupBox92;
        private Button button92;
        private GroupBox groupBox93;
        private RadioButton radioButton181;
        private RadioButton radioButton182;
        private Button button93;
        private GroupBox groupBox94;
        private RadioButton radioButton183;
        private RadioButton radioButton184;
        private Button button94;
        private GroupBox groupBox95;
        private Button button95;
        private TabPage tabPage8;
        private GroupBox groupBox91;
        private Button button91;
        private GroupBox groupBox99;
        private Button button99;
        private GroupBox groupBox100;
        private Button button100;
        private GroupBox groupBox107;
        private Button button107;
        private GroupBox groupBox109;
        private GroupBox groupBox110;
        private Button button110;
        private Label label16;
        private GroupBox groupBox111;
        private Button button111;
        private GroupBox groupBox113;
        private Button button113;
        private GroupBox groupBox114;
        private Button button114;
        private GroupBox groupBox115;
        private Button button115;
        private Label label17;
        private Label label20;
        private Label label19;
        private Label label18;
        private GroupBox groupBox97;
        private RadioButton radioButton189;
        private RadioButton radioButton190;
        private Button button97;
        private GroupBox groupBox116;
        private Button button116;
        private GroupBox groupBox108;
        private Button button108;
        private GroupBox groupBox112;
        private Button button112;
        private TabPage tabPage9;
        private GroupBox groupBox120;
        private Button button120;
        private GroupBox groupBox121;
        private Button button121;
        private GroupBox groupBox122;
        private Button button122;
        private GroupBox groupBox123;
        private Button button123;
        private GroupBox groupBox124;
        private Button button124;
        private GroupBox groupBox125;
        private Button button125;
        private GroupBox groupBox126;
        private Button button126;
        private GroupBox groupBox127;
        private Button button127;
        private Label label21;
        private GroupBox groupBox128;
        private Button button128;
        private GroupBox groupBox129;
        private Button button129;
        private GroupBox groupBox138;
        private Button button138;
        private GroupBox groupBox139;
        private Button button139;
        private GroupBox groupBox117;
        private Button button117;
        private GroupBox groupBox118;
        private Button button118;
        private GroupBox groupBox119;
        private Button button119;
        private GroupBox groupBox90;
        private Button button90;
        private GroupBox groupBox101;
        private Button button101;
        private GroupBox groupBox103;
        private Button button103;
        private GroupBox groupBox104;
        private Button button104;
        private GroupBox groupBox105;
        private Button button105;
        private GroupBox groupBox106;
        private Button button106;
        private Label label1;
        private GroupBox groupBox8;
        private Button button7;
        private Button button141;
        private TextBox textBox6;
        private Button button21;
        private Button button149;
        private TextBox textBox11;
        private Button button150;
        private Button button151;
        private Button button152;
        /// <summary>
        /// When nothing is selected, a ComboBox reports SelectedIndex -1 and SelectedItem null, so
        /// code reading a selection has to allow for that case.
        /// </summary>
        private ComboBox comboBox2;
        private ComboBox comboBox1;
        private Button button154;
        private Button button153;
        private Button button158;
        private Button button160;
        private Button button161;
        private ComboBox comboBox7;
        private Button button162;
        /// <summary>
        /// Whether typed characters are masked depends on the TextBox's PasswordChar or
        /// UseSystemPasswordChar setting; the field's type alone does not mask anything.
        /// </summary>
        private TextBox textBoxPass;
        private Label label2;
        private ComboBox comboBox8;
        private Button button163;
        private Label label15;
        /// <summary>
        /// A NumericUpDown holds a decimal Value between Minimum and Maximum; setting Value outside
        /// that range in code throws ArgumentOutOfRangeException, while typed entries are clamped
        /// to the range.
        /// </summary>
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown1;
        /// <summary>
        /// Value is a DateTime limited to MinDate through MaxDate; assigning a value outside that
        /// span throws ArgumentOutOfRangeException.
        /// </summary>
        private DateTimePicker dateTimePicker1;
        private ComboBox comboBox10;
        private ComboBox comboBox9;
        private Button button164;
        private Button button165;
        private Button button168;
        private ComboBox comboBox13;
        private ComboBox comboBox14;
        private Button button44;
        private GroupBox groupBox44;
        private Button button170;
        private Button button171;
        private Button button172;
        private TextBox textBox12;
        private TextBox textBox13;
        private Label label23;
        private Label label22;
        private TextBox textBox15;
        private TextBox textBox14;
        private Button button173;
        private TextBox textBox17;
        private ComboBox comboBox17;
        private Button button174;
        private TextBox textBox19;
        private Label label27;
        private Label label26;
        private Button button175;
        private TextBox textBox18;
        private ComboBox comboBox19;
        private ComboBox comboBox18;
        private Label label29;
        private Label label28;
        private GroupBox groupBox131;
        private Label label31;
        private Label label33;
        private Button button176;
        private TextBox textBox21;
        private ComboBox comboBox21;
        private Button button177;
        private TextBox textBox20;
        private Label label32;
        private Button button69;
        private TextBox textBox22;
        private Label label24;
        private Button button179;
        private Label label30;
        private TextBox textBox23;
        private Button button181;
        private Label label35;
        private TextBox textBox25;
        private Label label34;
        private TextBox textBox24;
        private Button button58;
        private Label label36;
        private Label label37;
        private ComboBox comboBox20;
        private ComboBox comboBox22;
        private ComboBox comboBox23;
        private Button button182;
        private ComboBox comboBox25;
        private ComboBox comboBox24;
        private Button button183;
        private TextBox textBox26;
        private TextBox textBox27;
        private Button button85;
        private Button button184;
        private Button button185;
        private TextBox textBox29;
        private TextBox textBox28;
        private Label label41;
        private Label label40;
        private Button button186;
        private Button button187;
        private Label label44;
        private Label label43;
        private Label label42;
        private ComboBox comboBox28;
        private ComboBox comboBox27;
        private ComboBox comboBox26;
        private TextBox textBox30;
        private Label label45;
        private Button button188;
        private Button button189;
        private Button button190;
        private Button button191;
        private Button button192;
        private ComboBox comboBox29;
        private Label label46;
        private Label label39;
        private TextBox textBox31;
        private Button button193;
        private ComboBox comboBox30;
        private Button button194;
        private Button button195;
        private ComboBox comboBox31;
        private Button button196;
        private GroupBox groupBox58;
        private Button button197;
        private GroupBox groupBox69;
        private Button button198;
        private GroupBox groupBox85;
        private Button button199;
        private Button button109;
        private Label label47;
        private TextBox textBox32;
        private Button button200;
        private Label label48;
        private TextBox textBox33;
        private Button button201;
        private Label label49;
        private TextBox textBox34;
        private Button button202;
        private ComboBox comboBox33;
        private Button button205;
        private ComboBox comboBox32;
        private Button button206;
        private TextBox textBox36;
        private TextBox textBox38;
        private TextBox textBox37;
        private TextBox textBox42;
        private Button button207;
        private TextBox textBox41;
        private TextBox textBox40;
        private TextBox textBox39;
        private Button button214;
        private Button button213;
        private TextBox textBox45;
        private TextBox textBox44;
        private Button button212;
        private Button button211;
        private TextBox textBox43;
        private Button button210;
        private Button button209;
        private Button button208;
        private Button button216;
        private TextBox textBox48;
        private TextBox textBox47;
        private Button button215;
        private TextBox textBox46;
        private Label label52;
        private GroupBox groupBox34;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private Button button167;
        private Button button34;
        private GroupBox groupBox33;
        private ComboBox comboBox11;
        private ComboBox comboBox12;
        private Button button166;
        private Button button33;
        private GroupBox groupBox133;
        private Button button217;
        private Button button218;
        private ComboBox comboBox34;
        private ComboBox comboBox35;
        private Button button219;
        private GroupBox groupBox134;
        private Button button220;
        private Button button221;
        private ComboBox comboBox36;
        private ComboBox comboBox37;
        private Button button222;
        private Label label51;
        private GroupBox groupBox135;
        private Button button223;
        private GroupBox groupBox136;
        private Button button225;
        private GroupBox groupBox137;
        private Button button226;
        private GroupBox groupBox140;
        private Button button227;
        private GroupBox groupBox141;
        private Button button228;
        private Label label53;
        private GroupBox groupBox54;
        private Button button54;
        private Label label54;
        private GroupBox groupBox142;
        private Button button229;
        private GroupBox groupBox143;
        private Button button230;
        private GroupBox groupBox144;
        private Button button231;
        private GroupBox groupBox145;
        private Button button232;
        private GroupBox groupBox146;
        private Button button233;
        private GroupBox groupBox147;
        private Button button234;
        private Label label55;
        private GroupBox groupBox148;
        private Button button235;
        private Label label56;
        private GroupBox groupBox151;
        private RadioButton radioButton11;
        private RadioButton radioButton12;
        private Button button239;
        private GroupBox groupBox149;
        private Button button236;
        private Button button237;
        private GroupBox groupBox150;
        private Button button238;
        private TabPage tabPage10;
        private GroupBox groupBox165;
        private Button button262;
        private GroupBox groupBox166;
        private Button button263;
        private Label label62;
        private GroupBox groupBox161;
        private Button button256;
        private RadioButton radioButton17;
        private RadioButton radioButton18;
        private Button button257;
        private GroupBox groupBox162;
        private Button button258;
        private Label label60;
        private TextBox textBox53;
        private Button button259;
        private GroupBox groupBox163;
        private Button button260;
        private GroupBox groupBox164;
        private Button button261;
        private Label label61;
        private TextBox textBox49;
        private GroupBox groupBox153;
        private TextBox textBox50;
        private Label label57;
        private Label label58;
        private Button button242;
        private Button button243;
        private GroupBox groupBox154;
        private Button button244;
        private RadioButton radioButton13;
        private RadioButton radioButton14;
        private Button button245;
        private GroupBox groupBox155;
        private Button button246;
        private TextBox textBox51;
        private RadioButton radioButton15;
        private RadioButton radioButton16;
        private Button button247;
        private GroupBox groupBox156;
        private Button button248;
        private TextBox textBox52;
        private Button button249;
        private GroupBox groupBox157;
        private Button button250;
        private GroupBox groupBox158;
        private Button button251;
        private GroupBox groupBox159;
        private ComboBox comboBox38;
        private ComboBox comboBox39;
        private Button button252;
        private Button button253;
        private GroupBox groupBox160;
        private Button button254;
        private ComboBox comboBox40;
        private Button button255;
        private Label label59;
        private GroupBox groupBox168;
        private Button button265;
        private GroupBox groupBox169;
        private Button button266;
        private Label label64;
        private GroupBox groupBox167;
        private Button button264;
        private Label label63;
        private Button button288;
        private Button button287;
        private Button button283;
        /// <summary>
        /// The textBoxA fields alternate with buttons in this list, but field order fixes neither
        /// screen position nor tab order; those come from Location, TabIndex and the parent's
        /// Controls collection.
        /// </summary>
        private TextBox textBoxA20;
        private Button button284;
        private TextBox textBoxA19;
        private Button button285;
        private TextBox textBoxA18;
        private Button button286;
        private TextBox textBoxA17;
        private Button button275;
        private TextBox textBoxA16;
        private Button button276;
        private TextBox textBoxA15;
        private Button button277;
        private TextBox textBoxA14;
        private Button button278;
        private TextBox textBoxA13;
        private Button button279;
        private TextBox textBoxA12;
        private Button button280;
        private TextBox textBoxA11;
        private Button button281;
        private TextBox textBoxA10;
        private Button button282;
        private TextBox textBoxA9;
        private Button button271;
        private TextBox textBoxA8;
        private Button button272;
        private TextBox textBoxA7;
        private Button button273;
        private TextBox textBoxA6;
        private Button button274;
        private TextBox textBoxA5;
        private Button button269;
        private TextBox textBoxA4;
        private Button button270;
        private TextBox textBoxA3;
        private Button button268;
        private TextBox textBoxA2;
        private Button button267;
        private TextBox textBoxA1;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user confirms, so FileName should be
        /// read only after that result; a cancelled dialog leaves no new path.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Works like the save dialog: check for DialogResult.OK before reading FileName. With
        /// Multiselect on, all chosen paths are in FileNames.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        private TabPage tabPage11;
        private GroupBox groupBox171;
        private Label label65;
        private ComboBox comboBox41;
        private Button button290;
        private GroupBox groupBox172;
        private ComboBox comboBox42;
        private Button button291;
        private GroupBox groupBox173;
        private Button button292;
        private Label label66;
        private TextBox textBox54;
        private Button button293;
        private TextBox textBoxA25;
        private Button button294;
        private TextBox textBoxA24;
        private Button button295;
        private TextBox textBoxA23;
        private Button button296;
        private TextBox textBoxA22;
        private Button button297;
        private TextBox textBoxA21;
        private GroupBox groupBox152;
        private TextBox textBox55;
        private Label label67;
        private Button button240;
        private Button button241;
        private GroupBox groupBox132;
        private TextBox textBox35;
        private Label label50;
        private Button button203;
        private Button button204;
        private Label label68;
        private ComboBox comboBox43;
        private TextBox textBoxSend;
        /// <summary>
        /// Checked is also true when CheckState is Indeterminate, which can happen only when
        /// ThreeState is enabled; code that needs to tell the two states apart has to read
        /// CheckState instead.
        /// </summary>
        private CheckBox checkLF;
        /// <summary>
        /// Same Checked and CheckState rule as checkLF.
        /// </summary>
        private CheckBox checkCR;
        private Button button289;
        private Button button298;
        private Button button299;
        private Label label69;
        /// <summary>
        /// As a TextBox it stores a string, not a number, so any code that needs a number must
        /// convert the text and handle entries that do not parse.
        /// </summary>
        private TextBox textBoxmSec;
        private ComboBox comboBox3;
        private RadioButton radioButton21;
        private RadioButton radioButton22;
        private Button button9;
        private Button button8;
        private Button button61;
        private GroupBox groupBox9;
        private Label label38;
        private TextBox textBox1;
        private Button button60;
        private Button button10;
        private TabPage tabPage12;
        private Label label70;
        private GroupBox groupBox10;
        private ComboBox comboBox4;
        private Button button11;
        private Button button12;
        private GroupBox groupBox11;
        private ComboBox comboBox5;
        private Button button13;
        private Button button15;
        private GroupBox groupBox61;
        private ComboBox comboBox44;
        private Button button157;
        private Button button169;
        private GroupBox groupBox75;
        private ComboBox comboBox45;
        private Button button178;
        private Button button180;
        private GroupBox groupBox76;
        private ComboBox comboBox46;
        private Button button300;
        private Button button301;
        private GroupBox groupBox130;
        private ComboBox comboBox47;
        private Button button302;
        private Button button303;
        private GroupBox groupBox174;
        private TextBox textBox59;
        private Button button306;
        private Button button307;
        private GroupBox groupBox170;
        private ComboBox comboBox48;
        private Button button304;
        private Button button305;
        private GroupBox groupBox176;
        private Button button311;
        private GroupBox groupBox177;
        private Button button310;
        private GroupBox groupBox179;
        private Button button315;
        private GroupBox groupBox180;
        private Button button314;
        private GroupBox groupBox12;
        private Button button16;
        private ComboBox comboBox6;
        private Button button17;
        private Label label71;
        private GroupBox groupBox17;
        private Button button28;
        private GroupBox groupBox16;
        private Button button20;
        private GroupBox groupBox13;
        private Button button19;
        private GroupBox groupBox18;
        private Button button51;
        private GroupBox groupBox15;
        private Button button18;
        private GroupBox groupBox28;
        private Button button75;
        private TabPage tabPage13;
        private GroupBox groupBox189;
        private TextBox textBox62;
        private Label label80;
        private TextBox textBox61;
        private Label label79;
        private Button button224;
        private Button button326;
        private Label label78;
        private GroupBox groupBox190;
        private TextBox textBox63;
        private Label label81;
        private TextBox textBox64;
        private Label label82;
        private Button button327;
        private Button button328;
        private GroupBox groupBox191;
        private TextBox textBox65;
        private Label label83;
        private TextBox textBox66;
        private Label label84;
        private Button button329;
        private Button button330;
        private GroupBox groupBox192;
        private Label label85;
        private TextBox textBox68;
        private Button button331;
        private Button button332;
        private GroupBox groupBox193;
        private TextBox textBox67;
        private Label label86;
        private TextBox textBox69;
        private Label label87;
        private Button button333;
        private Button button334;
        private GroupBox groupBox194;
        private ComboBox comboBox53;
        private Button button335;
        private Button button336;
        private GroupBox groupBox195;
        private Button button338;
        private GroupBox groupBox200;
        private Button button342;
        private GroupBox groupBox201;
        private ComboBox comboBox54;
        private Button button343;
        private Button button344;
        private GroupBox groupBox202;
        private Button button345;
        private GroupBox groupBox204;
        private Button button347;
        private GroupBox groupBox203;
        private Button button346;
        private TextBox textBox70;
        private Label label72;
        /// <summary>
        /// Another radio pair that follows the sibling rule: they exclude each other only under the
        /// same parent container.
        /// </summary>
        private RadioButton radioButton7;
        private RadioButton radioButton8;
        private Button button102;
        private Label label74;
        private TextBox textBox3;
        private Label label73;
        private TextBox textBox2;
        private GroupBox groupBox70;
        private Button button76;
        private Label label25;
        private Button button70;
        private TextBox textBox16;
        private GroupBox groupBox71;
        private ComboBox comboBox15;
        private Button button71;
        private GroupBox groupBox72;
        private Button button72;
        private Label label12;
        private Button button349;
        private Label label75;
        /// <summary>
        /// Like every control field here, it is null until the form creates and assigns it; using
        /// any of them earlier throws NullReferenceException.
        /// </summary>
        private Label label76;
    }
}
