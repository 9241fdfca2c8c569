namespace App.Diagnostics
{
	public sealed partial class ReportBuilder : FieldCatalog
	{
		public override void Validate(CommandScope scope, IReporter reporter)
		{
			string text = SentinelHolder.GetPrefix() + StringTable.ReadString(33611);
			// In primary mode, each pair of alternative names below resolves to its first choice.
			bool flag = ExportCounters.Mode == ExportMode.Primary;
			// The filter conditions are added before any field is mapped.
			reporter.AddCondition(text + StringTable.ReadString(33656));
			reporter.AddCondition(text + StringTable.ReadString(33675));
			// Every source name mapped below starts with this mode-dependent prefix.
			string text2 = (flag ? StringTable.ReadString(814) : StringTable.ReadString(795));
			// Mapped in every case, unlike the conditional fields that follow.
			reporter.MapField(StringTable.ReadString(33694), flag ? StringTable.ReadString(33732) : StringTable.ReadString(33713), text2 + StringTable.ReadString(2357));
			if (FieldSet(StringTable.ReadString(31261), 784))
			{
				reporter.MapField(StringTable.ReadString(33747), "", text2 + StringTable.ReadString(2360));
			}
			if (IsSupported)
			{
				reporter.MapField(StringTable.ReadString(33766), "", text2 + StringTable.ReadString(644));
			}
			if (AnyFieldSet(StringTable.ReadString(406), 31352, 31359))
			{
				reporter.MapField(StringTable.ReadString(33785), "", text2 + StringTable.ReadString(33804));
			}
			if (AnyFieldSet(StringTable.ReadString(31546), 762, 773, 32248, 31597, 31610))
			{
				reporter.MapField(StringTable.ReadString(33807), "", text2 + StringTable.ReadString(33826));
			}
			string form = StringTable.ReadString(30866);
			// Any of three tests maps this field. The third applies only in the same state that
			// guards the block further down.
			if (FieldSet(form, 31653) || HardwareQuery.CountEntries(form, StringTable.ReadString(31630)) != 0 || (HardwareQuery.CurrentMode.Equals(StringTable.ReadString(30807)) && FieldSet(form, 31658)))
			{
				reporter.MapField(StringTable.ReadString(33829), "", text2 + StringTable.ReadString(33848));
			}
			if (AnyFieldSet(StringTable.ReadString(31696), 784, 751, 762, 729, 31723))
			{
				reporter.MapField(StringTable.ReadString(33851), "", text2 + StringTable.ReadString(33870));
			}
			if (HardwareQuery.CurrentMode.Equals(StringTable.ReadString(30807)))
			{
				if (AnyFieldSet(StringTable.ReadString(31774), 31658, 33873, 33882))
				{
					reporter.MapField(StringTable.ReadString(33891), "", text2 + StringTable.ReadString(33912));
				}
			}
			if (AnyFieldSet(StringTable.ReadString(31745), 740, 31573, 773, 31821))
			{
				reporter.MapField(StringTable.ReadString(33917), "", text2 + StringTable.ReadString(33938));
			}
			if (AnyFieldSet(StringTable.ReadString(503), 33943, 33954, 33965))
			{
				reporter.MapField(StringTable.ReadString(33976), "", text2 + StringTable.ReadString(33997));
			}
			// Only the first section mapped from here on receives this mode-specific value. Each
			// mapping clears it afterwards, so reordering these blocks moves the value to a
			// different section. If no block fires, the value is never passed.
			string text3 = (flag ? StringTable.ReadString(34013) : StringTable.ReadString(34002));
			string text4 = StringTable.ReadString(31875);
			if (AnyFieldSet(text4, 31882, 31887, 31892, 31897, 31902, 31911, 31920))
			{
				reporter.MapField(text4, text3, text4);
				text3 = "";
			}
			text4 = StringTable.ReadString(32001);
			if (FieldSet(text4, 32010) || FieldSetOtherThanOne(text4, 32017) || FieldSetOtherThanOne(text4, 32022) || FieldSetOtherThanOne(text4, 31646) || FieldSetOtherThanOne(text4, 32027) || AnyFieldSet(text4, 32034, 31814, 32041, 32048, 32055, 32062, 32069))
			{
				reporter.MapField(text4, text3, text4);
				text3 = "";
			}
			if (AnyFieldSet(StringTable.ReadString(32089), 32106, 32119, 32134, 32149, 32166, 32183, 32200))
			{
				reporter.MapField(StringTable.ReadString(34036), text3, StringTable.ReadString(34036));
				text3 = "";
			}
			text4 = StringTable.ReadString(32228);
			if (AnyFieldSet(text4, 32237, 32248, 32261, 32274, 32283))
			{
				reporter.MapField(text4, text3, text4);
				text3 = "";
			}
			text4 = StringTable.ReadString(32343);
			if (AnyFieldSet(text4, 729, 740, 32354, 32365, 32376, 32387))
			{
				reporter.MapField(text4, text3, text4);
				text3 = "";
			}
			text4 = StringTable.ReadString(32411);
			if (AnyFieldSet(text4, 31573, 32422, 32433, 32446))
			{
				reporter.MapField(text4, text3, text4);
				text3 = "";
			}
			text4 = StringTable.ReadString(32472);
			if (AnyFieldSet(text4, 31573, 740, 762))
			{
				reporter.MapField(text4, text3, text4);
				text3 = "";
			}
			if (IsValid)
			{
				reporter.MapField(StringTable.ReadString(34045), text3, StringTable.ReadString(34045));
				text3 = "";
			}
			text4 = StringTable.ReadString(32579);
			if (AnyFieldSet(text4, 751, 31834))
			{
				reporter.MapField(text4, text3, text4);
				text3 = "";
			}
			text4 = StringTable.ReadString(32603);
			if (AnyFieldSet(text4, 32433, 32614, 773, 32261, 902, 32625, 32638))
			{
				reporter.MapField(text4, text3, text4);
				text3 = "";
			}
			text4 = StringTable.ReadString(32664);
			if (FieldSet(text4, 32675))
			{
				reporter.MapField(text4, text3, text4);
				text3 = "";
			}
			text4 = StringTable.ReadString(32699);
			if (AnyFieldSet(text4, 32710, 32725, 32740))
			{
				reporter.MapField(text4, text3, text4);
				text3 = "";
			}
			text4 = StringTable.ReadString(32751);
			if (AnyFieldSet(text4, 32762, 32773))
			{
				reporter.MapField(text4, text3, text4);
				text3 = "";
			}
			text4 = StringTable.ReadString(32788);
			if (AnyFieldSet(text4, 32799, 32810, 32821, 32832, 32740, 32843))
			{
				reporter.MapField(text4, text3, text4);
				text3 = "";
			}
		}

		private bool FieldSet(string form, int fieldId)
		{
			return IsFilled(GetFieldValue(form, StringTable.ReadString(fieldId)));
		}

		/// <summary>
		/// True only when the field is set and its value is anything but exactly 1. For example, 2
		/// or 0.5 count and 1 does not.
		/// </summary>
		private bool FieldSetOtherThanOne(string form, int fieldId)
		{
			string field = StringTable.ReadString(fieldId);
			return IsFilled(GetFieldValue(form, field)) && GetFieldValue(form, field) != 1d;
		}

		/// <summary>
		/// Stops at the first set field. With no ids given it returns false.
		/// </summary>
		private bool AnyFieldSet(string form, params int[] fieldIds)
		{
			foreach (int fieldId in fieldIds)
			{
				if (FieldSet(form, fieldId))
				{
					return true;
				}
			}
			return false;
		}
	}
}
