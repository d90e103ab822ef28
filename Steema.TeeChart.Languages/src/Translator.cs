/*
 * Translates the texts of WinForms control trees, using a static table of "KEY=translation"
 * entries. The string-array constructor fills that table and installs the instance as
 * TeeChart.Texts.Translator. Translate walks a control and all its children and passes each text
 * through CanTranslateString. That method upper-cases the text, strips the hot-key prefix, a
 * trailing colon and a trailing ellipsis, looks the rest up, and then puts those parts back onto
 * the translation. One hotKeyList string is threaded by ref through a whole walk, so hot keys
 * chosen for one form stay distinct. While the table is null, no lookup succeeds.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using Steema.TeeChart.Editors;
using Steema.TeeChart.Languages;

namespace Steema.TeeChart.Languages
{
  public class Translator: ITranslator
  {
    public Translator()
    {
    }
    public Translator(string[] strings):this()
    {
      Language=new StringCollection();
      Language.AddRange(strings);
      TeeChart.Texts.Translator=this;
      English.TextsOk=true;
    }
    public Translator(string[] strings, bool canUpperCase, bool hotKeyEnd):this(strings)
    {
		hasUpperCase = canUpperCase;
		HotKeyAtEnd = hotKeyEnd;
    }

    /// <summary>
    /// Being static, the table is shared by every Translator: each string-array constructor
    /// replaces it, and InitLanguage(0) clears it.
    /// </summary>
    public static StringCollection Language=null;

    public bool HotKeyAtEnd=false;
    public char HotKeyPrefix='&';

    private bool hasUpperCase=true;

    /// <summary>
    /// Does nothing until some language's strings have been loaded.
    /// </summary>
    public void TranslateForm(Form f)
    {
      if (Language != null)
        Translate(f);
    }


    public bool HasUpperCase()
    {
      return hasUpperCase;
    }

    /// <summary>
    /// Language 0 restores the English texts and drops the table. Other numbers use the same
    /// numbering as the dialog's list.
    /// </summary>
    public void InitLanguage(int language)
    {
      if (language==0)
      {
        English.SetTexts();
        Language=null;
        return;
      }
      Steema.TeeChart.Editors.AskLanguage.ChangeLanguage(language);
    }

    /// <summary>
    /// Creates a dialog, never shown, only to read the text of the row selected for that number.
    /// For example, 9 selects the "French" row.
    /// </summary>
    public string LanguageToString(int language)
    {
      Steema.TeeChart.Editors.AskLanguage F=new Steema.TeeChart.Editors.AskLanguage(language);
      string result=F.lbLangs.Text;
      F.Dispose();
      return result;
   }

    /// <summary>
    /// The caller's language changes only when the dialog closes with OK; Cancel leaves it as it
    /// was.
    /// </summary>
    public bool AskLanguage(ref int language)
    {
		Steema.TeeChart.Editors.AskLanguage F=new Steema.TeeChart.Editors.AskLanguage(language);
		bool result=(F.ShowDialog()==DialogResult.OK);
		if (result)
			language=F.Language;
		F.Dispose();
		return result;
   }

    /// <summary>
    /// Removes only the first prefix character, so "&amp;&amp;Save" becomes "&amp;Save".
    /// </summary>
    private string StripHotKey(string s)
    {
		int i;
		i=s.IndexOf(HotKeyPrefix);
		if (i>=0)
			s=s.Remove(i,1);
		return s;
    }

    /// <summary>
    /// No prefix, or a prefix as the last character, gives no hot key.
    /// </summary>
    private char GetHotKey(string s)
    {
      int i;
      i=s.IndexOf(HotKeyPrefix);
      if (i<0 || i==s.Length-1)
        return Char.MinValue;
      else
        return s[i+1];
    }

    /// <summary>
    /// Lookup is a prefix match on "KEY=" and the first entry that matches wins. For example,
    /// "SAVE" against "SAVE=Guardar" gives "Guardar". An empty result means not found, whether the
    /// table is null, no entry matches, or the entry's translation is empty.
    /// </summary>
    private string GetTranslatedString(string s)
    {
      int i;
      string translated;

      if (Language!=null)
      {
        s=s+"=";
        for (i=0;i<Language.Count;i++)
        {
          translated=Language[i];
          if (translated.StartsWith(s))
            return translated.Substring(s.Length);
        }
      }
      return "";
    }

    /// <summary>
    /// Example with HotKeyAtEnd false and an empty hotKeyList: "&amp;Open..." is stripped to
    /// "Open...", upper-cased to "OPEN...", loses its ellipsis and is looked up as "OPEN". If the
    /// translation is "Abrir", the hot key goes before 'A', giving "&amp;Abrir...", and the method
    /// returns true. When nothing is found, s is still left trimmed. The texts "?", "%" and "0" are
    /// skipped untouched.
    /// </summary>
    public bool CanTranslateString(ref string s,ref string hotKeyList)
    {
      bool dots, colon, hasHotKey;
      char hotKey;
      string translated, stripped, upperCase;

      bool result=false;
      if ((s!= "?") && (s != "%") && (s != "0"))
      {
        s=s.Trim();
        if (s.Length>0)
        {
          dots=false;
          colon=false;
          hotKey=Char.MinValue;
          stripped=StripHotKey(s);
          hasHotKey= (stripped!=s);
          // In this mode the original key letter is kept and later appended as "(&K)" rather than
          // placed inside the translation.
          if (HotKeyAtEnd)
          {
            if (hasHotKey)
              hotKey=GetHotKey(s);
          }

          upperCase=stripped.ToUpper();
          // The colon is removed before the ellipsis, so "Name...:" is looked up as "NAME" and
          // gets "...:" back.
          if (upperCase.Length>0 && upperCase[upperCase.Length-1]==':')
          {
            colon=true;
            upperCase=upperCase.Remove(upperCase.Length-1,1);
          }
          if (upperCase.Length>2)
          {
            if (upperCase.Substring(upperCase.Length-3,3)=="...")
            {
              dots=true;
              upperCase=upperCase.Remove(upperCase.Length-3,3);
            }
          }
          translated=GetTranslatedString(upperCase);
          if (translated.Length!=0)
          {
            s=translated;
            if (hasHotKey)
            {
              int t;
              if (HotKeyAtEnd)
              {
                if (hotKey!=Char.MinValue)
                  s=s+"("+HotKeyPrefix+Char.ToUpper(hotKey)+")";
              }
              else
              {
                // Otherwise the first letter or digit not yet used in hotKeyList becomes the hot
                // key, which keeps keys unique across one translated form, whatever their case. If
                // every character is taken, the text gets no hot key.
                for (t=0;t<s.Length;t++)
                  if (Char.IsLetterOrDigit(s,t) && (hotKeyList.ToUpper().IndexOf(Char.ToUpper(s[t]))==-1))
                  {
                    hotKeyList=hotKeyList+s[t];
                    if (t==0)
                      s=HotKeyPrefix+s;
                    else
                      s=s.Substring(0,t)+HotKeyPrefix+s.Substring(t);
                    break;
                  }
              }
            }
            if (dots)
              s=s+"...";
            if (colon)
              s=s+":";
            result=true;
          }
        }
      }
      return result;
    }


    /// <summary>
    /// Keeps a right-aligned label's right edge fixed by moving Left by the growth in width. For
    /// example, text widening from 40 to 55 pixels moves the label 15 pixels left. Reading Handle
    /// creates the window handle if it does not exist yet.
    /// </summary>
    void ChangeLabelText (Control c, string newText)
    {
      float  width;
      Graphics g;

      g = Graphics.FromHwnd (c.Handle);
      width = g.MeasureString (newText, c.Font).ToSize().Width;
      float originalWidth = g.MeasureString (c.Text, c.Font).ToSize().Width;
      g.Dispose();
      c.Text = newText;
      c.Left = c.Left - (int) (width - originalWidth);
    }

    /// <summary>
    /// The control's own text is trimmed even when it is excluded or not found. An excluded child
    /// is skipped together with everything under it. String items of combo and list boxes are
    /// translated after the box's children and draw on the same hotKeyList.
    /// </summary>
    public void Translate(Control control, ref string hotKeyList, System.Collections.ArrayList excludechildren)
    {
		string txt;

		txt=control.Text.Trim();
		if ((excludechildren == null) ||
			((excludechildren != null) && !excludechildren.Contains(control)))
        {
			// Right-aligned labels are resized from the right edge. Every other control just takes
			// the new text.
			if (CanTranslateString(ref txt,ref hotKeyList))
				if ((control is Label) && ((control as Label).TextAlign==ContentAlignment.TopRight))
					ChangeLabelText (control, txt);
				else
					control.Text=txt;
		} else
			control.Text=txt;

		foreach (Control c in control.Controls)
        {
			if ((excludechildren == null) ||
				((excludechildren != null) && !excludechildren.Contains(c)))
            {
				Translate(c, ref hotKeyList, excludechildren);
				if (c is ComboBox)
				{
					int n;
					ComboBox cb;
	                  
					cb=( ComboBox)c;
					cb.BeginUpdate();
					for (n=0;n<cb.Items.Count;n++)
						if (cb.Items[n] is string)
						{
							txt=cb.Items[n].ToString();
							if (CanTranslateString(ref txt,ref hotKeyList))
							cb.Items[n]=txt;
						}
					cb.EndUpdate();
				}
				else if (c is ListBox)
				{
					int n;
					ListBox lb;
                  
					lb=(ListBox)c;
					lb.BeginUpdate();
					for (n=0;n<lb.Items.Count;n++)
						if (lb.Items[n] is string)
						{
							txt=lb.Items[n].ToString();
							if (CanTranslateString(ref txt,ref hotKeyList))
								lb.Items[n]=txt;
						}
					lb.EndUpdate();
				}
			}
        }
    }

    /// <summary>
    /// Each call starts a fresh hotKeyList, so hot keys are kept unique only within one tree.
    /// </summary>
    public void Translate(Control control)
    {
		string hot="";
		Translate(control, ref hot, null);
    }

    public void Translate(Control control, System.Collections.ArrayList excludechildren)
    {
		string hot="";
		Translate(control, ref hot, excludechildren);
    }

  }
}
