/*
 * Provides a Windows Forms control for entering a positive whole number of up to MaxLength digits,
 * painted right-aligned with comma grouping. OnKeyDown turns each accepted key into a new string
 * and assigns it to Text. The Text setter silently rejects values that are too long, start with
 * '0' or contain a non-digit. OnTextChanged then rebuilds the grouped TextDisplay and invalidates
 * the control. OnPaint draws the whole box, or only the blinking caret strip toggled by timerCaret
 * while the control is focused and editable.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Ragham
{
	public class DigitBox : Control
	{
		#region Properties
		private bool readOnly;
		/// <summary>
		/// Gets or sets a value that indicates whether the text in the text box can be changed.
		/// </summary>
		/// <returns>true if the text can not be changed; otherwise, false. The default is false.</returns>
		public bool ReadOnly
		{
			get { return readOnly; }
			set
			{
				readOnly = value;
				Invalidate();
			}
		}
		#endregion
		
		#region Constructor
		public DigitBox()
		{
			// Set before InitializeComponent and Clear so that the Text setter's length checks
			// already have a bound in the range 1 to 10.
			MaxLength = 10;
			
			this.InitializeComponent();
			
			ReadOnly = false;
			
			penUpper1 = new Pen(Color.FromArgb(160, 160, 160));
			penUpper2 = new Pen(Color.FromArgb(105, 105, 105));
			penBottom1 = new Pen(Color.FromArgb(227, 227, 227));
			penBottom2 = new Pen(Color.FromArgb(255, 255, 255));
			penFocus = new Pen(Color.FromArgb(237, 197, 163));
			penLeave = new Pen(Color.FromArgb(183, 217, 237));
			// Far alignment with centred lines makes digits grow leftwards from the caret strip at
			// the right edge.
			StrFmtDigit = new StringFormat();
			StrFmtDigit.Alignment = StringAlignment.Far;
			StrFmtDigit.LineAlignment = StringAlignment.Center;
			
			Clear();
		}
		#endregion
		
		#region Initialization
		private void InitializeComponent()
		{
			this.components = new Container();
			this.timerCaret = new Timer(this.components);
			this.SuspendLayout();
			// timerCaret
			this.timerCaret.Tick += new System.EventHandler(this.timerCaret_Tick);
			this.timerCaret.Interval = SystemInformation.CaretBlinkTime;
			this.timerCaret.Enabled = false;
			this.ResumeLayout(false);
			this.Cursor = Cursors.IBeam;
			this.SetStyle( ControlStyles.UserPaint | ControlStyles.Selectable, true);
			this.Font = new Font( "Tahoma", 16.0f, FontStyle.Bold);
		}
		#endregion
		
		#region Disposer
		protected override void Dispose(bool disposing)
		{
			penUpper1.Dispose();
			penUpper2.Dispose();
			penBottom1.Dispose();
			penBottom2.Dispose();
			penFocus.Dispose();
			penLeave.Dispose();
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		
		#region local fields
		private int BoxHeight;
		private Rectangle BoxArea;
		private Rectangle TextArea;
		private Rectangle CaretArea;
		private Pen penUpper1;
		private Pen penUpper2;
		private Pen penBottom1;
		private Pen penBottom2;
		private Pen penFocus;
		private Pen penLeave;
		private StringFormat StrFmtDigit;
		private bool CaretPaint;
		private string TextDisplay;
		#endregion
		
		#region Methods
		private void CalculateHeight()
		{
			// Adds four pixels above and below the font's line height, matching the 4-pixel inset
			// that CalculateArea gives TextArea and CaretArea.
			this.BoxHeight = 8 + Font.Height;
			SetHeight();
		}
		
		private void SetHeight()
		{
			// Setting Height raises a resize, and OnResize calls this again. The height is
			// therefore pinned to BoxHeight whatever size a layout or designer requests; only the
			// width follows.
			Height = BoxHeight;
		}
		
		private void CalculateArea()
		{
			// With Width 100 and Height 35, BoxArea is (3,3,94,29) inside the two border lines and
			// the focus rectangle. TextArea is (4,4,89,26). CaretArea is the 3-pixel strip
			// starting at x 92, where right-aligned text ends.
			BoxArea = new Rectangle(3, 3, Width - 6, Height - 6);
			TextArea = new Rectangle(4, 4, Width - 11, Height - 9);
			CaretArea = new Rectangle(Width - 8, 4, 3, Height - 9);
		}
		#endregion
		
		private int maxLength;
		public int MaxLength
		{
			get { return maxLength; }
			set
			{
				// Out-of-range values are not thrown as errors. A message box is shown and the
				// limit falls back to 10.
				if(value > 10 || value < 1)
				{
					System.Windows.Forms.MessageBox.Show(
						"Max Length must be greater than 0 and losser than 11",
						"Invalid Max Length",
						MessageBoxButtons.OK,
						MessageBoxIcon.Exclamation,
						MessageBoxDefaultButton.Button1,
						MessageBoxOptions.DefaultDesktopOnly
					);
					this.maxLength = 10;
				}
				else this.maxLength = value;
			}
		}
		
		#region Override methods
		public void Clear()
		{
			Text = "";
		}
		
		public void Backspace()
		{
			// The Text setter accepts the shortened string, because it is a prefix of valid
			// digits. When the last digit is removed, Clear stores "".
			if(!string.IsNullOrEmpty(Text))
				Text = Text.Remove(Text.Length - 1);
			if(string.IsNullOrEmpty(Text))
				Clear();
		}
		
		private void RemoveZero()
		{
			if(Text == "0")
				Text = "";
		}
		
		/// <summary>
		/// Returns the comma-grouped form built in OnTextChanged (for example "1,234,567"), not the
		/// raw digits held in Text.
		/// </summary>
		public string FullText()
		{
			return this.TextDisplay;
		}
		#endregion
		
		#region Overriden methods
		protected override void OnFontChanged(System.EventArgs e)
		{
			base.OnFontChanged(e);
			CalculateHeight();
		}

		protected override void OnResize(System.EventArgs e)
		{
			base.OnResize(e);
			SetHeight();
			CalculateArea();
		}
		#endregion

		#region Key Events Overriden methods
		protected override void OnKeyDown(KeyEventArgs e)
		{
			// Returning before base.OnKeyDown means KeyDown handlers are not raised either while
			// the control is read-only.
			if(this.ReadOnly)
				return;
			base.OnKeyDown(e);
			// Only digit keys, Delete, Backspace and Space get past this point; all other keys are
			// ignored.
			if(!(e.KeyCode == Keys.D0 || e.KeyCode == Keys.NumPad0 || e.KeyCode == Keys.D1 || e.KeyCode == Keys.NumPad1 || e.KeyCode == Keys.D2 || e.KeyCode == Keys.NumPad2 || e.KeyCode == Keys.D3 || e.KeyCode == Keys.NumPad3 || e.KeyCode == Keys.D4 || e.KeyCode == Keys.NumPad4 || e.KeyCode == Keys.D5 || e.KeyCode == Keys.NumPad5 || e.KeyCode == Keys.D6 || e.KeyCode == Keys.NumPad6 || e.KeyCode == Keys.D7 || e.KeyCode == Keys.NumPad7 || e.KeyCode == Keys.D8 || e.KeyCode == Keys.NumPad8 || e.KeyCode == Keys.D9 || e.KeyCode == Keys.NumPad9 || e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back || e.KeyCode == Keys.Space))
				return;
			// A zero typed into an empty box is dropped, so the number never gains a leading zero.
			if((e.KeyCode == Keys.D0 || e.KeyCode == Keys.NumPad0) && string.IsNullOrEmpty(Text))
				return;
			
			RemoveZero();
			if(e.KeyCode == Keys.Back)
			{
				Backspace();
				return;
			}
			else if(e.KeyCode == Keys.Delete)
			{
				Clear();
				return;
			}
			
			// Checked after Backspace and Delete so those keys still work on a full box. With
			// MaxLength 10 and ten digits, 10 > 9 and the key is ignored.
			if(Text.Length > MaxLength - 1)
				return;
			
			switch(e.KeyCode)
			{
				case Keys.D0:
				case Keys.NumPad0:
					Text = Text + '0';
					break;
				case Keys.D1:
				case Keys.NumPad1:
					Text = Text + '1';
					break;
				case Keys.D2:
				case Keys.NumPad2:
					Text = Text + '2';
					break;
				case Keys.D3:
				case Keys.NumPad3:
					Text = Text + '3';
					break;
				case Keys.D4:
				case Keys.NumPad4:
					Text = Text + '4';
					break;
				case Keys.D5:
				case Keys.NumPad5:
					Text = Text + '5';
					break;
				case Keys.D6:
				case Keys.NumPad6:
					Text = Text + '6';
					break;
				case Keys.D7:
				case Keys.NumPad7:
					Text = Text + '7';
					break;
				case Keys.D8:
				case Keys.NumPad8:
					Text = Text + '8';
					break;
				case Keys.D9:
				case Keys.NumPad9:
					Text = Text + '9';
					break;
				// Space appends as many of three zeros as still fit. With Text "12" and MaxLength
				// 4: 2+3 < 5 fails, 2+2 < 5 holds, giving "1200". On an empty box nothing is
				// added.
				case Keys.Space:
					if(string.IsNullOrEmpty(Text))
						return;
					if(Text.Length+3 < MaxLength + 1)
						Text = Text + "000";
					else if(Text.Length+2 < MaxLength + 1)
						Text = Text + "00";
					else if(Text.Length+1 < MaxLength + 1)
						Text = Text + '0';
					break;
			}
		}
		#endregion
		
		#region Text Overriden methods
		public override string Text
		{
			get { return base.Text; }
			set
			{
				// Null or empty always clears, bypassing the other checks.
				if(string.IsNullOrEmpty(value))
				{
					base.Text = "";
					return;
				}
				if(value.Length > MaxLength)
					return;
				// If MaxLength was lowered below the current length, every non-empty assignment is
				// refused until the text is cleared.
				if(Text.Length > MaxLength)
					return;
				// Both branches reject a leading '0', so "0" itself can never be stored; an empty
				// box is what OnPaint shows as "0".
				if(!string.IsNullOrEmpty(value))
				{
					if(!string.IsNullOrEmpty(Text))
					{
						if(value[0] == '0')
							return;
					}
					else
					{
						if(value[0] == '0')
							return;
					}
				}
				// One character outside '0' to '9' rejects the whole value without an exception,
				// leaving the old text.
				for (int i = 0; i < value.Length; i++)
				{
					if (!(value[i] == '0' || value[i] == '1' || value[i] == '2' || value[i] == '3' || value[i] == '4' || value[i] == '5' || value[i] == '6' || value[i] == '7' || value[i] == '8' || value[i] == '9'))
						return;
				}
				base.Text = value;
			}
		}
		
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			// Commas are inserted from the right, and each insertion shifts the next check past
			// the previous comma. "1234567890" becomes "1234567,890", then "1234,567,890", then
			// "1,234,567,890". Thirteen characters covers the ten-digit limit.
			this.TextDisplay = Text;
			if(TextDisplay.Length > 3)
				if(TextDisplay[TextDisplay.Length-4] != '-')
					TextDisplay = TextDisplay.Insert(TextDisplay.Length-3, ",");
			if(TextDisplay.Length > 7) 
				if(TextDisplay[TextDisplay.Length-8] != '-')
					TextDisplay = TextDisplay.Insert(TextDisplay.Length-7, ",");
			if(TextDisplay.Length > 11)
				if(TextDisplay[TextDisplay.Length-12] != '-')
					TextDisplay = TextDisplay.Insert(TextDisplay.Length-11, ",");
			Invalidate();
		}
		#endregion
		
		#region Focus Event Overridden Methods
		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			// The control draws its own text, so it takes focus explicitly when clicked.
			Focus();
		}
		
		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			if(!this.ReadOnly)
			{
				Invalidate();
				timerCaret.Start();
			}
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			if(!this.ReadOnly)
			{
				timerCaret.Stop();
				// The following full Invalidate fills BoxArea over the caret strip, erasing any
				// visible caret, and redraws the border in the unfocused colour.
				CaretPaint = false;
			}
			Invalidate();
		}
		
		void timerCaret_Tick(object sender, EventArgs e)
		{
			CaretPaint = !CaretPaint;
			// Invalidating only CaretArea is what lets OnPaint recognise a caret-only repaint by
			// its clip rectangle.
			Invalidate(CaretArea);
		}
		#endregion

		#region Paint Event
		private System.Windows.Forms.Timer timerCaret;
		private System.ComponentModel.IContainer components;

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			// Only a clip exactly equal to CaretArea takes this branch. Every other repaint,
			// including a full one, redraws borders, background and text without the caret.
			if(e.ClipRectangle.Left == CaretArea.Left && e.ClipRectangle.Top == CaretArea.Top && e.ClipRectangle.Width == CaretArea.Width && e.ClipRectangle.Height == CaretArea.Height)
			{
				// The visible caret is a black I-beam: top and bottom bars plus a centre column,
				// flanked by white columns. The off state paints the same pixels white.
				if(CaretPaint)
				{
					g.DrawLine(Pens.Black, CaretArea.Left, 4, CaretArea.Left + 2, 4);
					g.DrawLine(Pens.Black, CaretArea.Left, Height - 6, CaretArea.Left + 2, Height - 6);
					g.DrawLine(Pens.Black, CaretArea.Left + 1, 5, CaretArea.Left + 1, Height - 7);
					g.DrawLine(Pens.White, CaretArea.Left, 5, CaretArea.Left, Height - 7);
					g.DrawLine(Pens.White, CaretArea.Left + 2, 5, CaretArea.Left + 2, Height - 7);
				}
				else
				{
					g.DrawLine(Pens.White, CaretArea.Left, 4, CaretArea.Left + 2, 4);
					g.DrawLine(Pens.White, CaretArea.Left, Height - 6, CaretArea.Left + 2, Height - 6);
					g.DrawLine(Pens.White, CaretArea.Left + 1, 5, CaretArea.Left + 1, Height - 7);
					g.DrawLine(Pens.White, CaretArea.Left, 5, CaretArea.Left, Height - 7);
					g.DrawLine(Pens.White, CaretArea.Left + 2, 5, CaretArea.Left + 2, Height - 7);
				}
			}
			else
			{
				g.TextRenderingHint = TextRenderingHint.AntiAlias;
				
				#region Borders
				g.DrawLine(penUpper1, 0, 0, Width - 1, 0);
				g.DrawLine(penUpper1, 0, 0, 0, Height - 1);
				g.DrawLine(penUpper2, 1, 1, Width - 2, 1);
				g.DrawLine(penUpper2, 1, 1, 1, Height - 2);
				g.DrawLine(penBottom1, 1, Height - 2, Width - 2, Height - 2);
				g.DrawLine(penBottom1, Width - 2, 1, Width - 2, Height - 2);
				g.DrawLine(penBottom2, 0, Height - 1, Width - 1, Height - 1);
				g.DrawLine(penBottom2, Width - 1, 0, Width - 1, Height - 1);
				// The focus colour is shown only when focused and editable.
				if(Focused && !this.ReadOnly)
					g.DrawRectangle(penFocus, 2, 2, Width - 5, Height - 5);
				else
					g.DrawRectangle(penLeave, 2, 2, Width - 5, Height - 5);
				#endregion
				
				#region Background
				if(!this.ReadOnly)
					g.FillRectangle(Brushes.White, BoxArea);
				else
					g.FillRectangle(SystemBrushes.Control, BoxArea);
				#endregion
				
				#region Text
				// An empty box is painted as a right-aligned "0".
				if(!string.IsNullOrEmpty(this.TextDisplay))
					g.DrawString(this.TextDisplay, Font, Brushes.Black, TextArea, StrFmtDigit);
				else
					g.DrawString("0", Font, Brushes.Black, TextArea, StrFmtDigit);
				#endregion
			}
		}
	    #endregion
	}
}
