/*
 * Provides a TextBox that filters keystrokes, formats amounts and pads codes according to its
 * modes. AlphaNumerique chooses the KeyPress filter. For Numeric0 to Numeric6 it also sets the
 * number of decimals used while typing and in TextChanged. MadMag chooses how Leave pads the
 * trimmed text to MaxLength, and Dimension sets MaxLength and size from a preset. These setters
 * also change TextAlign, CharacterCasing and MadMag, so the order in which they are assigned
 * changes the final state. Focus changes restyle the box, Tab raises EnterValidation, and Return
 * or F4 become Tab or Shift+Tab through SendKeys.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DllBase
{
	/// <summary>
	/// Signature of EnterValidation, raised with this box as sender and an empty EventArgs.
	/// </summary>
	public delegate void EnterValidationDelegate(object sender, EventArgs e);

	/// <summary>
	/// Classe TxtBox hérite de System.Windows.Forms.TextBox
	/// </summary>
	[Designer(typeof(NotreDesigner))]
	public class TxtBox : System.Windows.Forms.TextBox
	{
		private System.ComponentModel.Container components = null;
		// variable membre
		private EnumAlphaNumerique alphaNumerique=EnumAlphaNumerique.Alpha;
		private EnumMadMag madMag=EnumMadMag.None;
		private EnumDimension dimension=EnumDimension.Size4;

		/// <summary>
		/// Raised from PreviewKeyDown when Tab is pressed, before focus moves on, so a handler sees
		/// the value still in this box.
		/// </summary>
		public event EnterValidationDelegate EnterValidation;

		public TxtBox()
		{
			// Cet appel est requis par le Concepteur Windows Form.
			InitializeComponent();
		}

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if (components != null) components.Dispose(); 
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Sets the look and wires the handlers. The field defaults Alpha and Size4 are not passed
		/// through their setters, so until those properties are assigned the box keeps MaxLength 60
		/// and right alignment from here.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();

			//Appearance
			this.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,GraphicsUnit.Point,((Byte)(0)));
			this.MaxLength=60;
			base.TextAlign = HorizontalAlignment.Right;
			this.WordWrap=false;

			//Event
			this.Enter+=new System.EventHandler(this.TxtBox_Enter);
			this.PreviewKeyDown+=new System.Windows.Forms.PreviewKeyDownEventHandler(this.TxtBox_PreviewKeyDown);
			this.DoubleClick+=new System.EventHandler(this.TxtBox_DoubleClick);
			this.Leave+=new System.EventHandler(this.TxtBox_Leave);
			this.ParentChanged+=new System.EventHandler(this.TxtBox_ParentChanged);
			this.KeyPress+=new System.Windows.Forms.KeyPressEventHandler(this.TxtBox_KeyPress);
			this.TextChanged+=new EventHandler(this.TxtBox_TextChanged);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtBox_KeyDown);

			this.ResumeLayout(false);
		}

		[ 
		Category("Appearance"),
		Description("Définit le type de caractéres saisi, ex(AlphaCode n'accepte pas les espaces et les caractéres de contrôle, NumericCode n'accepte que les chiffres,...).")
		]  
		public EnumAlphaNumerique AlphaNumerique
		{
			get
			{
				return alphaNumerique;
			}
			// Alpha aligns left and every other mode aligns right. Modes other than Alpha,
			// AlphaCode and NumericCode clear MadMag, so Leave adds no padding. The two code modes
			// force upper case and MadSpace, whose setter aligns right again. Alpha keeps its
			// current MadMag.
			set
			{
				alphaNumerique=value;
				if (alphaNumerique ==EnumAlphaNumerique.Alpha) TextAlign = HorizontalAlignment.Left;else TextAlign = HorizontalAlignment.Right;
				if (alphaNumerique !=EnumAlphaNumerique.Alpha && alphaNumerique !=EnumAlphaNumerique.AlphaCode && alphaNumerique !=EnumAlphaNumerique.NumericCode) MadMag =EnumMadMag.None;
				else if (alphaNumerique ==EnumAlphaNumerique.AlphaCode || alphaNumerique ==EnumAlphaNumerique.NumericCode)
				{
					this.CharacterCasing = CharacterCasing.Upper;
					MadMag=EnumMadMag.MadSpace;
				}
			}
		}

		[Description("Mise à droite (MadSpace,Mad0) ou Mise à gauche(MagSpace,Mag0).")]
		public EnumMadMag MadMag
		{
			get
			{
				return madMag;
			}
			// None leaves TextAlign as it was; the Mad values align right and the Mag values left,
			// the side the text sits on once Leave has padded it.
			set
			{
				madMag=value;
				if (madMag ==EnumMadMag.Mad0 || madMag ==EnumMadMag.MadSpace) TextAlign = HorizontalAlignment.Right;
				if (madMag ==EnumMadMag.Mag0 || madMag ==EnumMadMag.MagSpace) TextAlign = HorizontalAlignment.Left;
			}
		}

		[Browsable(false)]
		public string TextDecimal
		{
			// Returns plain decimal text for the Numeric modes and Numerique, and "" for other
			// modes. Convert.ToDecimal uses the current culture and accepts the group separators
			// the formatting adds. Any zero value becomes "0": "0,00" parses to 0 and is replaced
			// by "0" rather than printed with decimals. Text that does not parse throws
			// FormatException.
			get
			{
				if (alphaNumerique==EnumAlphaNumerique.Numeric0 || 
					alphaNumerique==EnumAlphaNumerique.Numeric1 || 
					alphaNumerique==EnumAlphaNumerique.Numeric2 || 
					alphaNumerique==EnumAlphaNumerique.Numeric3 ||
					alphaNumerique==EnumAlphaNumerique.Numeric4 ||
					alphaNumerique==EnumAlphaNumerique.Numeric5 ||
					alphaNumerique==EnumAlphaNumerique.Numeric6 ||
					alphaNumerique==EnumAlphaNumerique.Numerique)
				{						
					string valeur=this.Text;						
					if (valeur=="") valeur="0";
					if (Convert.ToDecimal(valeur)==0) valeur="0";
					return Convert.ToDecimal(valeur).ToString();
				}
				else return "";
			}
		}

		[
		Description("Régle automatiquement les propriétés : MaxLength, Height, Width.")
		]
		public EnumDimension Dimension
		{
			get
			{
				return dimension;
			}
			// Each preset sets MaxLength, which is also the width Leave pads to; any other value
			// only stores the field. Size60 writes madMag directly, bypassing the MadMag setter,
			// and aligns left, so a box sized this way gets no padding on Leave.
			set
			{
				dimension=value;
				if (dimension==EnumDimension.Size4)
				{
					MaxLength=4;
					Height=16;
					Width=38;
				}
				else if (dimension==EnumDimension.Size6)
				{
					MaxLength=6;
					Height=16;
					Width=54;
				}
				else if (dimension==EnumDimension.Size8)
				{
					MaxLength=8;
					Height=16;
					Width=72;
				}
				else if (dimension==EnumDimension.Size10)
				{
					MaxLength=10;
					Height=16;
					Width=86;
				}
				else if (dimension==EnumDimension.Size12)
				{
					MaxLength=12;
					Height=16;
					Width=116;
				}
				else if (dimension==EnumDimension.Size20)
				{
					MaxLength=20;
					Height=16;
					Width=186;
				}
				else if (dimension==EnumDimension.Size60)
				{
					MaxLength=60;
					Height=16;
					Width=342;
					madMag =EnumMadMag.None;
					TextAlign = HorizontalAlignment.Left;
				}
			}
		}
		
		// Set while the Enter handlers run: under Mono the box is not yet Focused then.
		private bool entree;
		/// <summary>
		/// base.OnEnter raises Enter, so every Enter handler, this class's and outside ones, runs
		/// with entree set; finally clears it even if a handler throws.
		/// </summary>
		protected override void OnEnter(EventArgs e)
		{
			entree = true;
			try { base.OnEnter(e); }
			finally { entree = false; }
		}

		/// <summary>
		/// Bold font and full selection, so the first key typed replaces the whole value.
		/// </summary>
		private void TxtBox_Enter(object sender, EventArgs e)
		{
			this.BackColor=Color.Khaki;
			this.ForeColor = System.Drawing.Color.Black;
			this.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold,GraphicsUnit.Point,((Byte)(0)));
			this.SelectAll();
		}		
		/// <summary>
		/// Restores the normal look, then trims and pads to MaxLength. With MaxLength 6, MadSpace
		/// turns "007" into "7" then "     7", and Mad0 turns "42" into "000042". MagSpace pads
		/// spaces on the right. Mag0 turns "042" into "42" then "420000".
		/// </summary>
		private void TxtBox_Leave(object sender, System.EventArgs e)
		{
			ForeColor = SystemColors.WindowText;
			BackColor = SystemColors.Window;
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,GraphicsUnit.Point,((Byte)(0)));
			Text=this.Text.Trim();
			if (madMag==EnumMadMag.MadSpace)
			{
				Text=Text.TrimStart('0');
				Text=Text.PadLeft(MaxLength);
			}
			if (madMag==EnumMadMag.Mad0)
			{
				Text=Text.PadLeft(MaxLength,'0');
			}
			if (madMag==EnumMadMag.MagSpace)
			{
				Text=Text.PadRight(MaxLength);
			}
			if (madMag==EnumMadMag.Mag0)
			{
				Text=Text.TrimStart('0');
				Text=Text.PadRight(MaxLength,'0');
			}
			// This test sees the padded text, so it only turns empty text or a lone minus into "0"
			// when no padding applied, as with MadMag None, which the AlphaNumerique setter picks
			// for these modes.
			if (Text=="" || Text=="-")
			{
				if (this.alphaNumerique==EnumAlphaNumerique.Numeric0 || 
					this.alphaNumerique==EnumAlphaNumerique.Numeric1 || 
					this.alphaNumerique==EnumAlphaNumerique.Numeric2 || 
					this.alphaNumerique==EnumAlphaNumerique.Numeric3 ||
					this.alphaNumerique==EnumAlphaNumerique.Numeric4 ||
					this.alphaNumerique==EnumAlphaNumerique.Numeric5 ||
					this.alphaNumerique==EnumAlphaNumerique.Numeric6)Text="0";
			}
		}
		/// <summary>
		/// Backspace, Enter and Escape bypass every filter. The Alpha and code modes delegate to
		/// filters that only swallow keys. The Numeric0 to Numeric6 branch sets the text and caret
		/// itself and marks the key handled so the TextBox does not insert it again.
		/// </summary>
		private void TxtBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar==8 || e.KeyChar==13 || e.KeyChar==27) return;
			if (alphaNumerique==EnumAlphaNumerique.Alpha)
			{
				TraitAlpha(e);
			}
			else if (alphaNumerique==EnumAlphaNumerique.AlphaCode)
			{
				TraitAlphaCode(e);
			}
			else if (alphaNumerique==EnumAlphaNumerique.NumericCode || alphaNumerique==EnumAlphaNumerique.Numerique)
			{
				TraitNumericCode(e);
			}				
			// The values that the other parts give their boxes (EnumAlphaNumerique) take what is typed;
			// the decimal ones are Numeric2.
			else if (alphaNumerique>EnumAlphaNumerique.Numeric6) return;
			else
			{
				int posVirgule;
				int selectInput;
				// Numeric2 falls to this default of two decimals.
				int nbDecimal=2;
				if (AlphaNumerique==EnumAlphaNumerique.Numeric0) nbDecimal=0;
				else if (AlphaNumerique==EnumAlphaNumerique.Numeric1) nbDecimal=1;					
				else if (AlphaNumerique==EnumAlphaNumerique.Numeric3) nbDecimal=3;
				else if (AlphaNumerique==EnumAlphaNumerique.Numeric4) nbDecimal=4;
				else if (AlphaNumerique==EnumAlphaNumerique.Numeric5) nbDecimal=5;
				else if (AlphaNumerique==EnumAlphaNumerique.Numeric6) nbDecimal=6;					

				char t;
				char vir=',';
				t=e.KeyChar;
				// A typed point counts as the comma: both move the caret just after the existing
				// comma, and with no comma IndexOf gives -1 and the caret goes to 0.
				if (t=='.') t=',';
				posVirgule = this.Text.IndexOf(vir);
				selectInput=this.SelectionStart;
				if (t==vir)
				{
					this.SelectionStart = posVirgule + 1;
					e.Handled=true;
				}
				else
				{
					// Minus toggles the sign wherever the caret is: it prepends "-" and moves the
					// caret right one, or strips hyphens from both ends and moves it left one.
					if (e.KeyChar=='-')
					{
						selectInput = this.SelectionStart;
						if (this.Text.Contains("-")==false) 
						{
							this.Text="-"+ this.Text;
							this.SelectionStart = selectInput+1;
						}
						else
						{
							this.Text = this.Text.Trim('-');
							if (selectInput>0) this.SelectionStart = selectInput-1;							
						}
						e.Handled=true;					
					}					
					else if (e.KeyChar < 48 || e.KeyChar > 57)
					{
						// Any other key outside '0' to '9' is dropped.
						e.Handled = true;
					}
					else if (this.Text.Length >=32)
					{
						// Digits are refused once the text, separators included, reaches 32
						// characters.
						e.Handled=true;
					}
					else
					{
						string txtApreFormat;
						decimal val;
						txtApreFormat=this.Text;
						txtApreFormat = txtApreFormat.Remove(this.SelectionStart,this.SelectionLength);
						txtApreFormat = txtApreFormat.Insert(this.SelectionStart,t.ToString());
						selectInput=this.SelectionStart;
						posVirgule = txtApreFormat.IndexOf(vir);
						// Refuses a digit landing more than nbDecimal places after the comma: with
						// Numeric2, "12,50" and the caret at 5, typing 5 gives "12,505", and 5
						// minus the comma at 2 is 3.
						if ((selectInput-posVirgule)>nbDecimal && posVirgule!=-1)
						{
							e.Handled=true;
						}
						else if (e.Handled==false)
						{
							// Reparses and reformats with group separators and exactly nbDecimal
							// decimals, with ',' as the culture's decimal separator, so a digit
							// typed among the decimals overwrites rather than lengthens: "12,50",
							// caret at 3, typing 5 gives "12,550", then "12,55".
							if (txtApreFormat=="") txtApreFormat="0";
							val = Convert.ToDecimal(txtApreFormat);
							if (nbDecimal==0) txtApreFormat=val.ToString("#,##0");
							else if (nbDecimal==1) txtApreFormat=val.ToString("#,##0.0");
							else if (nbDecimal==3) txtApreFormat=val.ToString("#,##0.000");
							else if (nbDecimal==4) txtApreFormat=val.ToString("#,##0.0000");
							else if (nbDecimal==5) txtApreFormat=val.ToString("#,##0.00000");
							else if (nbDecimal==6) txtApreFormat=val.ToString("#,##0.000000");
							else txtApreFormat=val.ToString("#,##0.00");
							this.Text = txtApreFormat;
							// With no decimals the caret goes to the end. Otherwise a caret after
							// the comma moves one right, past the new digit, and one before it is
							// put just in front of the comma: typing 3 at position 2 of "12,00"
							// gives "123,00" with the caret at 3.
							if (nbDecimal==0)
							{
								SelectionLength=0;
								SelectionStart=this.Text.Length;
								e.Handled=true;
							}
							else
							{
								posVirgule = this.Text.IndexOf(vir);
								if (selectInput>posVirgule) this.SelectionStart = selectInput+1;
								else
								{
									this.SelectionLength = 0;
									this.SelectionStart = posVirgule;
								}
								e.Handled=true;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Swallows every key outside the listed codes and ranges, control characters included.
		/// </summary>
		private void TraitAlpha(KeyPressEventArgs e)
		{
			if (! (e.KeyChar==32 || 
				e.KeyChar==33  ||
				e.KeyChar==199 ||
				e.KeyChar==233 ||
				e.KeyChar==226 ||
				e.KeyChar==224 ||
				e.KeyChar==231 ||
				e.KeyChar==234 ||
				e.KeyChar==232 ||
				e.KeyChar==239 ||
				e.KeyChar==244 ||
				e.KeyChar==251 ||
				e.KeyChar==249 ||
				e.KeyChar==163 ||
				e.KeyChar==186 ||
				// Majuscule
				(e.KeyChar>=40 && (e.KeyChar<=91)) ||
				e.KeyChar==93 ||
				e.KeyChar==95 ||
				// Minuscule
				(e.KeyChar>=97 && (e.KeyChar<=125)) ||
				// symboles
				(e.KeyChar>=35 && (e.KeyChar<=38))))
				e.Handled = true;
		}

		/// <summary>
		/// Accepts letters of either case and codes 40 to 57, the ASCII digits and the punctuation
		/// just before them; space is refused. Lower-case letters show as upper case because the
		/// AlphaNumerique setter set CharacterCasing.Upper.
		/// </summary>
		private void TraitAlphaCode(KeyPressEventArgs e)
		{
			if (! (
				(e.KeyChar>=40 && (e.KeyChar<=57)) ||
				// Majuscule
				(e.KeyChar>=65 && (e.KeyChar<=90)) ||
				(e.KeyChar>=97 && (e.KeyChar<=122))))
				e.Handled = true;
		}		

		/// <summary>
		/// Used for NumericCode and Numerique: only codes 40 to 57 pass, the AlphaCode range
		/// without letters.
		/// </summary>
		private void TraitNumericCode(KeyPressEventArgs e)
		{
			if (! (				
				(e.KeyChar>=40 && (e.KeyChar<=57))				))
				e.Handled = true;
		}	

		/// <summary>
		/// Protected so a derived box can raise the event; nothing happens without subscribers.
		/// </summary>
		protected void OnEnterValidation(EventArgs e) 
		{
			if(EnterValidation != null) 
			{
				EnterValidation(this, e);
			}
		}
		
		/// <summary>
		/// Any change of parent, including first being added to a form, empties the box. For
		/// Numeric0 to Numeric6, TextChanged then turns the empty text into a formatted zero if the
		/// box is not focused.
		/// </summary>
		private void TxtBox_ParentChanged(object sender, System.EventArgs e)
		{
			Text="";
		}

		private void TxtBox_DoubleClick(object sender, System.EventArgs e)
		{
			SelectAll();
		}

		private void TxtBox_TextChanged(object sender, System.EventArgs e)
		{
			// Skipped while focused so the KeyPress formatting is not undone mid-typing. The
			// assignment below raises TextChanged again, but that pass only reformats an already
			// formatted string. Non-numeric text set in a numeric mode makes Convert.ToDecimal
			// throw FormatException.
			// Skipped too while the Enter handlers run, so an amount blanked on Enter is not put back.
			if (Focused || entree) return;
			// -1 marks modes left as typed, Numerique and the code modes among them. The rest
			// reformat: Numeric3 turns text set to "1234,5" into 1234.5 with group separators and
			// three decimals.
			int nbDecimal=-1;
			string valeur=Text;
			#region Controle Numerique
			if (AlphaNumerique==EnumAlphaNumerique.Numeric0)nbDecimal=0;
			else if (AlphaNumerique==EnumAlphaNumerique.Numeric1) nbDecimal=1;			
			else if (AlphaNumerique==EnumAlphaNumerique.Numeric2) nbDecimal=2;			
			else if (AlphaNumerique==EnumAlphaNumerique.Numeric3) nbDecimal=3;			
			else if (AlphaNumerique==EnumAlphaNumerique.Numeric4) nbDecimal=4;
			else if (AlphaNumerique==EnumAlphaNumerique.Numeric5) nbDecimal=5;
			else if (AlphaNumerique==EnumAlphaNumerique.Numeric6) nbDecimal=6;
			if (nbDecimal!=-1)
			{
				if (valeur=="") valeur="0";
				decimal value=Convert.ToDecimal(valeur);
				if (nbDecimal==0) valeur = value.ToString("#,##0");					
				else if (nbDecimal==1) valeur = value.ToString("#,##0.0");					
				else if (nbDecimal==3) valeur = value.ToString("#,##0.000");					
				else if (nbDecimal==4) valeur = value.ToString("#,##0.0000");					
				else if (nbDecimal==5) valeur = value.ToString("#,##0.00000");					
				else if (nbDecimal==6) valeur = value.ToString("#,##0.000000");					
				else valeur = value.ToString("#,##0.00");
				Text = valeur;
			}
			#endregion
		}

		/// <summary>
		/// Tab does not normally reach KeyDown, but PreviewKeyDown sees it before focus moves, so
		/// EnterValidation fires while this box still has focus.
		/// </summary>
		private void TxtBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode==Keys.Tab) OnEnterValidation(new EventArgs());
		}

		private void TxtBox_KeyDown(object sender, KeyEventArgs e)
		{
			// With the shared flag set, Return queues a Tab to reach the next control; F4 queues
			// Shift+Tab ("+" means Shift in SendKeys syntax). SendKeys goes to whichever window is
			// active when the keys are processed.
			if (ClasseStatic.EnterTabvar) if (e.KeyCode == Keys.Return) System.Windows.Forms.SendKeys.Send("{TAB}");
			if (e.KeyCode==Keys.F4) System.Windows.Forms.SendKeys.Send("+{TAB}");
		}
	}

	/// <summary>
	/// Designer attached to TxtBox: removes the listed properties from the designer's property set
	/// so they do not appear in the property grid; IDictionary.Remove leaves the set unchanged for
	/// a name that is absent.
	/// </summary>
	public class NotreDesigner : System.Windows.Forms.Design.ControlDesigner
	{
		static readonly string[] _unneededProperties = { "Dock", "ImeMode", "AccessibleDescription", "AccessibleName", "AccessibleRole", "AllowDrop", "AutoScroll", "AutoScrollMargin", "AutoScrollMinSize", "DockPadding", "ContextMenu", "RightToLeft", "BackgroundImage", "Tag" };
		protected override void PostFilterProperties(System.Collections.IDictionary properties)
		{

			foreach (string propName in _unneededProperties) properties.Remove(propName);
			base.PostFilterProperties(properties);
		}
		
	}	
}
