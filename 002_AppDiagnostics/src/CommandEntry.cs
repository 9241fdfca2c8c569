/*
 * Models a selectable menu command whose option strings are pushed into a StringCollection, with
 * one returned selection index per added option. CommandEntry holds the option values, a parallel
 * Children array sized to match, highlight state that resets progress when cleared, and a
 * Name/Description pair split from the idle or active text depending on ExportCounters.Mode.
 * DefaultOptionItem replaces its options with three fixed type names. When adding them, it
 * includes the second and third only if certain row counter fields lie outside a small band around
 * zero.
 */
namespace App.Diagnostics
{
    using System;
    using System.Collections.Specialized;

    public class CommandEntry
    {
        public static int NextId;
        public string Title;
        private bool isHighlighted;
        public bool IsEnabled;
        public bool IsDefault;
        public bool IsVisible;
        public string ActiveText;
        public string IdleText;
        public string[] OptionValues;
        public int SelectedIndex;
        /// <summary>
        /// Holds one slot per option value; the constructors that set options and the OptionList
        /// setter keep its length equal to OptionValues.Length.
        /// </summary>
        public ILayoutCanvas[] Children;
        private int id;
        private float progress;
        /// <summary>
        /// Single-option form: the only constructor that sets IsDefault to true, and it starts with
        /// no selection (SelectedIndex -1).
        /// </summary>
        public CommandEntry(int id, string title, string option, string idleText, string activeText, bool isVisible)
        {
            this.id = id;
            this.Title = title;
            this.IsDefault = true;
            this.isHighlighted = false;
            this.IsEnabled = false;
            this.ActiveText = activeText;
            this.IdleText = idleText;
            this.IsVisible = isVisible;
            this.OptionValues = new string[1];
            this.OptionValues[0] = option;
            this.Children = new ILayoutCanvas[1];
            this.SelectedIndex = -1;
            this.progress = 0.0f;
        }
        public CommandEntry(int id, string title, string firstOption, string secondOption, string idleText, string activeText, bool isVisible)
        {
            this.id = id;
            this.Title = title;
            this.OptionValues = new string[2];
            this.Children = new ILayoutCanvas[2];
            this.OptionValues[0] = firstOption;
            this.OptionValues[1] = secondOption;
            this.IsDefault = false;
            this.isHighlighted = false;
            this.IsEnabled = false;
            this.ActiveText = activeText;
            this.IdleText = idleText;
            this.IsVisible = isVisible;
            this.SelectedIndex = -1;
            this.progress = 0.0f;
        }
        /// <summary>
        /// Stores the caller's options array itself rather than a copy, so later UpdateOptions
        /// writes are visible through the caller's reference too.
        /// </summary>
        public CommandEntry(int id, string title, int selectedIndex, string[] options, string idleText, string activeText, bool isVisible)
        {
            this.id = id;
            this.Title = title;
            this.OptionValues = options;
            this.Children = new ILayoutCanvas[options.Length];
            this.IsDefault = false;
            this.isHighlighted = false;
            this.IsEnabled = false;
            this.ActiveText = activeText;
            this.IdleText = idleText;
            this.IsVisible = isVisible;
            this.SelectedIndex = selectedIndex;
            this.progress = 0.0f;
        }
        /// <summary>
        /// Leaves OptionValues and Children unassigned; DefaultOptionItem fills both through
        /// OptionList right after calling this.
        /// </summary>
        public CommandEntry(int id, string title, int selectedIndex, string idleText, string activeText, bool isVisible)
        {
            this.id = id;
            this.Title = title;
            this.IsDefault = false;
            this.isHighlighted = false;
            this.IsEnabled = false;
            this.ActiveText = activeText;
            this.IdleText = idleText;
            this.IsVisible = isVisible;
            this.SelectedIndex = selectedIndex;
            this.progress = 0.0f;
        }
        protected string[] OptionList
        {
            set
            {
                this.OptionValues = value;
                this.Children = new ILayoutCanvas[this.OptionValues.Length];
            }
        }
        /// <summary>
        /// Copies the new strings into the existing array in place, and only when the lengths
        /// match; an array of a different length is ignored, so Children never needs resizing here.
        /// </summary>
        public string[] UpdateOptions
        {
            set
            {
                if (this.OptionValues.Length == value.Length)
                {
                    for (int i = 0; i < value.Length; i++)
                    {
                        this.OptionValues[i] = value[i];
                    }
                }
            }
        }
        public int Id
        {
            get
            {
                return this.id;
            }
        }
        public bool IsHighlighted
        {
            get
            {
                return this.isHighlighted;
            }
            // Clearing the highlight also resets Progress to zero, while setting it to true keeps
            // the current progress.
            set
            {
                this.isHighlighted = value;
                if (!this.isHighlighted)
                {
                    this.progress = 0.0f;
                }
            }
        }
        /// <summary>
        /// Uses IdleText when ExportCounters.Mode is None and ActiveText otherwise. Returns the
        /// part after the first separator string, skipping one character from where the separator
        /// starts and then any leading spaces. Text without the separator comes back whole.
        /// </summary>
        public string Description
        {
            get
            {
                string str;
                if (ExportCounters.Mode == ExportMode.None)
                {
                    str = this.IdleText;
                }
                else
                {
                    str = this.ActiveText;
                }
                if (str.IndexOf(StringTable.ReadString(0xdc3a)) == -1)
                {
                    return str;
                }
                return str.Substring(str.IndexOf(StringTable.ReadString(0xdc3a)) + 1).TrimStart(new char[] { ' ' });
            }
        }
        /// <summary>
        /// Counterpart of Description: returns the text before the first separator, or the whole
        /// text when the separator is absent. For a separator found at index 4, the first four
        /// characters are returned.
        /// </summary>
        public string Name
        {
            get
            {
                string str;
                if (ExportCounters.Mode == ExportMode.None)
                {
                    str = this.IdleText;
                }
                else
                {
                    str = this.ActiveText;
                }
                if (str.IndexOf(StringTable.ReadString(0xdc3a)) == -1)
                {
                    return str;
                }
                return str.Substring(0, str.IndexOf(StringTable.ReadString(0xdc3a)));
            }
        }
        public float Progress
        {
            get
            {
                return this.progress;
            }
            set
            {
                this.progress = value;
            }
        }
        /// <summary>
        /// Appends every option value to items in order and returns an array of the same length
        /// whose entries all equal SelectedIndex, which is -1 after the first two constructors.
        /// </summary>
        public virtual int[] AddOptions(StringCollection items)
        {
            int[] numArray = new int[this.OptionValues.GetLength(0)];
            int index = 0;
            foreach (string str in this.OptionValues)
            {
                int i = items.Add(str);
                numArray[index++] = this.SelectedIndex;
            }
            return numArray;
        }
    }

    public sealed class DefaultOptionItem : CommandEntry
    {
        public DefaultOptionItem(int id, string title, int selectedIndex, string idleText, string activeText) : base(id, title, selectedIndex, idleText, activeText, true)
        {
            // Overrides the options set up by the base constructor with the three fixed type
            // names, which also sizes Children to three.
            string[] strArray = new string[] { typeNames[0], typeNames[1], typeNames[2] };
            base.OptionList = strArray;
        }
        private static string[] typeNames = new string[] { StringTable.ReadString(0x861c), StringTable.ReadString(0x8649), StringTable.ReadString(0x8676) };
        /// <summary>
        /// True when the value is at or beyond 0.0099 in either direction: 0.005 gives false and
        /// -0.02 gives true. NaN gives true because both comparisons fail.
        /// </summary>
        private bool IsNonZero(double value)
        {
            return !(value > -0.0099) || !(value < 0.0099);
        }
        /// <summary>
        /// Always adds the first type name, then the second if any of four field values at indexes
        /// 1 and 2 is nonzero, and the third likewise for indexes 3 and 4. With only an index-3
        /// value nonzero, items gets the first and third names, and the result has length 2 with
        /// each entry equal to SelectedIndex.
        /// </summary>
        public override int[] AddOptions(StringCollection items)
        {
            HostContext rowCounter = ExportCounters.RowCounter;
            int i = items.Add(typeNames[0]);
            int num2 = 1;
            if (this.IsNonZero(rowCounter.GetFieldValue(StringTable.ReadString(0xdc3d), StringTable.ReadString(0xdc4c), 1)) || (this.IsNonZero(rowCounter.GetFieldValue(StringTable.ReadString(0xdc3d), StringTable.ReadString(0xdc4c), 2)) || (this.IsNonZero(rowCounter.GetFieldValue(StringTable.ReadString(0xdc3d), StringTable.ReadString(0xdc59), 1)) || this.IsNonZero(rowCounter.GetFieldValue(StringTable.ReadString(0xdc3d), StringTable.ReadString(0xdc59), 2)))))
            {
                num2++;
                items.Add(typeNames[1]);
            }
            if (this.IsNonZero(rowCounter.GetFieldValue(StringTable.ReadString(0xdc3d), StringTable.ReadString(0xdc4c), 3)) || (this.IsNonZero(rowCounter.GetFieldValue(StringTable.ReadString(0xdc3d), StringTable.ReadString(0xdc4c), 4)) || (this.IsNonZero(rowCounter.GetFieldValue(StringTable.ReadString(0xdc3d), StringTable.ReadString(0xdc59), 3)) || this.IsNonZero(rowCounter.GetFieldValue(StringTable.ReadString(0xdc3d), StringTable.ReadString(0xdc59), 4)))))
            {
                num2++;
                items.Add(typeNames[2]);
            }
            int[] numArray = new int[num2];
            for (int j = 0; j < num2; j++)
            {
                numArray[j] = this.SelectedIndex;
            }
            return numArray;
        }
    }
}
