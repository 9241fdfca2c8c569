/*
 * Writes a formatted report into outputBox, one run of text at a time: each step sets
 * SelectionFont and then assigns SelectedText, so every inserted piece carries the font chosen
 * just before it. BuildReport and BuildFooter choose each text by the DisplayMode language flag.
 * BuildReport also branches on radioDecline and on values read from appHost. OnGenerateClick
 * passes failures from OnGenerateClicked to appHost.ReportError.
 */
using System;

namespace App
{
	public sealed partial class DocumentForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds the report's top section. Each SelectedText assignment inserts text at the caret,
		/// so the runs appear in exactly the order written here.
		/// </summary>
		void BuildReport()
		{	
			#region Variable Declaration			
			bool isEnglish = DocumentService.Language == DisplayMode.English;
			// When radioDecline is checked, several later sections swap their text or are left
			// out.
			bool fileext = radioDecline.Checked;
			string valueText = "";
			#endregion			
			// Any exception from the lookup or its ToString is swallowed, so valueText stays empty
			// and the next step takes the empty branch.
			try
			{
				valueText = appHost.GetValue(Strings.Get(16352),Strings.Get(142430)).ToString();
			}
			catch(Exception)
			{
			}			
			#region Format Top Section
			// An empty value becomes the single string; a value "X" becomes S + "X" + S, wrapped
			// between two copies of the same string.
			if(valueText.Length==0) valueText = Strings.Get(14576);
			else valueText = Strings.Get(14576)+valueText+Strings.Get(14576);  
			// These two lookups are outside the try, so an exception here ends BuildReport with
			// only the runs already inserted.
			valueText =  appHost.GetValue(Strings.Get(16352),Strings.Get(16369)).ToString()+valueText+appHost.GetValue(Strings.Get(16352),Strings.Get(16388));

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 8, System.Drawing.FontStyle.Italic|System.Drawing.FontStyle.Underline);
			// The condition is negated, so the non-English text comes first. Both branches insert
			// the author name and today's short date and end with the same string.
			outputBox.SelectedText = (!isEnglish ? Strings.Get(267436)+AppInfo.AuthorName+Strings.Get(267529)+System.DateTime.Today.ToShortDateString()+Strings.Get(267596) : Strings.Get(267599)+AppInfo.AuthorName+Strings.Get(267678)+System.DateTime.Today.ToShortDateString()+Strings.Get(267596));

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10); 
			outputBox.SelectedText = ( isEnglish ? Strings.Get(266929) : Strings.Get(266918) );

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10, System.Drawing.FontStyle.Underline);
			outputBox.SelectedText = valueText+Strings.Get(174446);

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(19464), 14); 
			outputBox.SelectedText = ( isEnglish ? Strings.Get(267947) : Strings.Get(267747) );

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10);
			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10,System.Drawing.FontStyle.Bold);
			outputBox.SelectedText = ( isEnglish ? Strings.Get(268361) : Strings.Get(268119) );

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10,System.Drawing.FontStyle.Bold); 
			string choiceText = isEnglish ? Strings.Get(268576) : Strings.Get(268565);
			// When fileext is set, this replaces choiceText for both languages.
			if (fileext) { choiceText = Strings.Get(268583); }
			outputBox.SelectedText = ( isEnglish ? Strings.Get(268810)+choiceText+Strings.Get(2293) : Strings.Get(268610)+choiceText+Strings.Get(2293) );

			if (!fileext){ outputBox.SelectedText = ( isEnglish ? Strings.Get(269222) : Strings.Get(268956) ); }
			else{ outputBox.SelectedText = Strings.Get(174446); }

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10);
			// The radio state picks which appHost pair supplies the amount. The sentence below
			// appears only for a positive amount, so zero or a negative value adds nothing.
			double amount=appHost.GetAmount(Strings.Get(7090),Strings.Get(88891)); 
			if(fileext) amount=appHost.GetAmount(Strings.Get(10972),Strings.Get(7117));

			if(amount>0)
				outputBox.SelectedText = (isEnglish ? Strings.Get(269792) : Strings.Get(269392));

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10, System.Drawing.FontStyle.Underline);
			string optionText=Strings.Get(270190);
			if(fileext)optionText=Strings.Get(270195);
			outputBox.SelectedText = ( isEnglish ? Strings.Get(270445)+optionText+Strings.Get(270546) : Strings.Get(270202)+optionText+Strings.Get(270315));

			// When fileext is set, adds a bold heading followed by plain text, with a separate
			// pair of strings for each language.
			if(fileext)
			{
				if(isEnglish)
				{
					outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10,System.Drawing.FontStyle.Bold);
					outputBox.SelectedText = Strings.Get(270653);

					outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10);
					outputBox.SelectedText = Strings.Get(270785);
				}
				else
				{
					outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10,System.Drawing.FontStyle.Bold);
					outputBox.SelectedText = Strings.Get(270872);

					outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10);
					outputBox.SelectedText = Strings.Get(270969);
				}
			}

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10);
			if (!fileext){ outputBox.SelectedText = ( isEnglish ? Strings.Get(271473) : Strings.Get(271117) ); }
			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10);

			if(!fileext)
			{
				outputBox.SelectedText = ( isEnglish ? Strings.Get(272015) : Strings.Get(271797) );
			}
			else
			{
				outputBox.SelectedText = ( isEnglish ? Strings.Get(272445) : Strings.Get(272195) );
			}

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10);
			// Bulleting stays on for every later insertion. Nothing below sets it back to false,
			// so text appended after this point, including BuildFooter's if it follows, is
			// bulleted.
			outputBox.SelectionBullet = true;
			if(!fileext)
			{
				outputBox.SelectedText = ( isEnglish ? Strings.Get(272746) : Strings.Get(272637) );
			}

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10);
			outputBox.SelectedText = ( isEnglish ? Strings.Get(272981) : Strings.Get(272831) );

			// Unlike the amount check above, any nonzero value passes here, negatives included.
			if(appHost.GetAmount(Strings.Get(68340), Strings.Get(273129)) !=0 )
			{
				outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10);
				outputBox.SelectedText = ( isEnglish ? Strings.Get(273372) : Strings.Get(273144) );
			}
			#endregion
		}

		/// <summary>
		/// Appends the closing sections in the same font-then-text pattern.
		/// </summary>
		void BuildFooter()
		{
			bool isEnglish = DocumentService.Language == DisplayMode.English;
			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(19464), 14); 
			outputBox.SelectedText = ( isEnglish ? Strings.Get(273800) : Strings.Get(273578) );

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10);
			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10,System.Drawing.FontStyle.Bold);
			// The condition is negated again. The English branch reuses the bold text BuildReport
			// inserts for English.
			outputBox.SelectedText = ( !isEnglish ? Strings.Get(274006) : Strings.Get(268361) );

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10,System.Drawing.FontStyle.Bold); 
			outputBox.SelectedText = ( isEnglish ? Strings.Get(274500) : Strings.Get(274246) );			

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10);

			// Reads the same appHost pair BuildReport uses for the amount when fileext is set.
			// Here it applies whatever the radio state is, and any nonzero value adds the text.
			if(appHost.GetAmount(Strings.Get(10972), Strings.Get(7117)) != 0 )
			{
				outputBox.SelectedText = ( isEnglish ? Strings.Get(275186) : Strings.Get(274700) );
			}
			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10, System.Drawing.FontStyle.Underline);
			outputBox.SelectedText = ( isEnglish ? Strings.Get(275906) : Strings.Get(275658) );			

			outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10);
			outputBox.SelectedText = ( isEnglish ? Strings.Get(276470) : Strings.Get(276120) );			
		}

        private void HandleLoad(object sender, System.EventArgs e) 
        {  
        }

        /// <summary>
        /// Exceptions are not rethrown. The message, a separator string and the stack trace are
        /// joined into one report under ErrorCode.GenerateFailed.
        /// </summary>
        private void OnGenerateClick(object sender, System.EventArgs e) 
        { 
            try{ OnGenerateClicked(sender,e); }
            catch(Exception ex) { appHost.ReportError(ButtonState.Error,ErrorCode.GenerateFailed, ex.Message+Strings.Get(174446)+ex.StackTrace); }
        }

	}
}
