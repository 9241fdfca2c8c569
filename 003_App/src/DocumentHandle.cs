using System;
using System.Collections.Specialized;

namespace App
{
    /// <summary>
    /// A check of one return: Open, then Verify lists what is wrong with it, then Close.
    /// </summary>
    public partial class DocumentHandle
    {
        private readonly AppInfo document;
        private bool isOpen;

        public DocumentHandle(AppInfo document)
        {
            this.document = document;
        }

        public void Open()
        {
            if (isOpen)
            {
                throw new InvalidOperationException("The return is already being checked.");
            }
            isOpen = true;
        }

        /// <summary>
        /// Lists the faults of the return: a missing number and, for a couple, a partner that is
        /// not open or does not point back. With strict set, the partner must also be saved in
        /// the same file.
        /// </summary>
        public StringCollection Verify(bool strict)
        {
            if (!isOpen)
            {
                throw new InvalidOperationException("The return is not open for checking.");
            }
            StringCollection errors = new StringCollection();
            string header = Strings.Get(16352);
            if (document.Id == 0)
            {
                errors.Add(header + " " + Strings.Get(10513) + ": the return has no number.");
            }
            if (document.IsLinked)
            {
                AppInfo partner = document.LinkedDocument;
                if (partner == null)
                {
                    errors.Add(header + " " + Strings.Get(68473) + ": the partner's return is not open.");
                }
                else if (partner.GetInt(header, Strings.Get(68473)) != document.Id)
                {
                    errors.Add(header + " " + Strings.Get(68473) + ": the partner's return is linked to another return.");
                }
                else if (strict && partner.Data != document.Data)
                {
                    errors.Add(header + " " + Strings.Get(68473) + ": the partner's return is not in the same file.");
                }
            }
            return errors;
        }

        public void Close()
        {
            isOpen = false;
        }
    }
}
