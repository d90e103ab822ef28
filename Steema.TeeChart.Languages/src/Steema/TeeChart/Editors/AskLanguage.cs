/*
 * Shows a modal list of language names, where a row's position is that language's number.
 * ChangeLanguage maps the same number to that language's Activate call, so the list order and the
 * switch cases must stay in step. Any number outside 1..28, including 0 and -1, activates English.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors
{
	public class AskLanguage : Form
	{
		private Label label1;
		internal ListBox lbLangs;
		private Button OKBtn;
		private Button CancelBtn;

    /// <summary>
    /// Gives -1 when no row is selected, and ChangeLanguage turns -1 into English.
    /// </summary>
    public int Language
    {
      get { return lbLangs.SelectedIndex; }
    }

		/// <summary>
		/// The number must lie between -1 and 28, the list's size, or setting SelectedIndex throws.
		/// The row is selected before the form's texts are translated.
		/// </summary>
		public AskLanguage(int language) : this()
		{
			lbLangs.SelectedIndex=language;
			EditorUtils.Translate(this);
		}
    
		private System.ComponentModel.Container components = null;

		public AskLanguage()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      this.label1 = new System.Windows.Forms.Label();
			this.lbLangs = new System.Windows.Forms.ListBox();
			this.OKBtn = new System.Windows.Forms.Button();
			this.CancelBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(9, 6);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(58, 16);
      this.label1.TabIndex = 0;
      this.label1.Text = "&Language:";
			// 
			// lbLangs
			// 
			this.lbLangs.IntegralHeight = false;
			this.lbLangs.Items.AddRange(new object[] {
                                                  "English",
                                                  "Arabic",
                                                  "Brazilian",
													"Catalan",
                                                  "Chinese Simp.",
                                                  "Chinese Trad.",
                                                  "Danish",
                                                  "Dutch",
                                                  "Finnish",
                                                  "French",
													"Galician",
                                                  "German",
                                                  "Hebrew",
                                                  "Hellenic",
                                                  "Hungarian",
                                                  "Indonesian",
                                                  "Italian",
                                                  "Japanese",
													"Korean",
                                                  "Norwegian",
                                                  "Polish",
                                                  "Portuguese",
                                                  "Russian",
													"Slovak",
													"Slovene",
													"Spanish",
                                                  "Swedish",
                                                  "Turkish",
													"Ukrainian"});
			this.lbLangs.Location = new System.Drawing.Point(8, 25);
			this.lbLangs.Name = "lbLangs";
			this.lbLangs.Size = new System.Drawing.Size(120, 277);
			this.lbLangs.TabIndex = 1;
			this.lbLangs.DoubleClick += new EventHandler(lbLangs_DoubleClick);
			// 
			// OKBtn
			// 
			this.OKBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OKBtn.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.OKBtn.Location = new System.Drawing.Point(135, 26);
			this.OKBtn.Name = "OKBtn";
			this.OKBtn.TabIndex = 2;
			this.OKBtn.Text = "&OK";
			// 
			// CancelBtn
			// 
			this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelBtn.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.CancelBtn.Location = new System.Drawing.Point(135, 64);
			this.CancelBtn.Name = "CancelBtn";
			this.CancelBtn.TabIndex = 3;
			this.CancelBtn.Text = "&Cancel";
			// 
			// AskLanguage
			// 
			this.AcceptButton = this.OKBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.CancelBtn;
			this.ClientSize = new System.Drawing.Size(216, 311);
			this.Controls.Add(this.CancelBtn);
			this.Controls.Add(this.OKBtn);
			this.Controls.Add(this.lbLangs);
			this.Controls.Add(this.label1);
			this.MaximizeBox = false;
			this.Name = "AskLanguage";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Choose a language";
			this.ResumeLayout(false);

		}
		#endregion
	
	
	/// <summary>
	/// Each case number equals a list-box row position. For example, 11 is the twelfth row,
	/// "German", so inserting a list item means renumbering every case after it.
	/// </summary>
	public static void ChangeLanguage(int language)
	{
		switch(language)
		{
			case 1: TeeChart.Languages.Arabic.Activate(); break;
			case 2: TeeChart.Languages.Brazilian.Activate(); break;
			case 3: TeeChart.Languages.Catalan.Activate(); break;
			case 4: TeeChart.Languages.ChineseSimp.Activate(); break;
			case 5: TeeChart.Languages.ChineseTrad.Activate(); break;
			case 6: TeeChart.Languages.Danish.Activate(); break;
			case 7: TeeChart.Languages.Dutch.Activate(); break;
			case 8: TeeChart.Languages.Finnish.Activate(); break;
			case 9: TeeChart.Languages.French.Activate(); break;
			case 10: TeeChart.Languages.Galician.Activate(); break;
			case 11: TeeChart.Languages.German.Activate(); break;
			case 12: TeeChart.Languages.Hebrew.Activate(); break;
			case 13: TeeChart.Languages.Hellenic.Activate(); break;
			case 14: TeeChart.Languages.Hungarian.Activate(); break;
			case 15: TeeChart.Languages.Indonesian.Activate(); break;
			case 16: TeeChart.Languages.Italian.Activate(); break;
			case 17: TeeChart.Languages.Japanese.Activate(); break;
			case 18: TeeChart.Languages.Korean.Activate(); break;
			case 19: TeeChart.Languages.Norwegian.Activate(); break;
			case 20: TeeChart.Languages.Polish.Activate(); break;
			case 21: TeeChart.Languages.Portuguese.Activate(); break;
			case 22: TeeChart.Languages.Russian.Activate(); break;
			case 23: TeeChart.Languages.Slovak.Activate(); break;
			case 24: TeeChart.Languages.Slovene.Activate(); break;
			case 25: TeeChart.Languages.Spanish.Activate(); break;
			case 26: TeeChart.Languages.Swedish.Activate(); break;
			case 27: TeeChart.Languages.Turkish.Activate(); break;
			case 28: TeeChart.Languages.Ukrainian.Activate(); break;
			
			// Covers 0, negative numbers and anything above 28.
			default: TeeChart.Languages.English.Activate(); break;
		}
	}

	/// <summary>
	/// Setting DialogResult closes the modal dialog just as pressing OK does.
	/// </summary>
	private void lbLangs_DoubleClick(object sender, EventArgs e)
	{
		DialogResult=DialogResult.OK;
	}
	}
}
