namespace App.Diagnostics
{
	using System.Data;

	/// <summary>
	/// Receives what a form set exports: tables of rows (ExportData) and the conditions and
	/// field mappings of the validation (Validate).
	/// </summary>
	public interface IReporter
	{
		DataTable CreateTable(string name);
		DataTable GetTable(string name);
		void ExtractedData(DataTable table, string type, string form, string field, string tag);
		void WriteTable(DataTable table, string suffix, string name);
		void AddCondition(string condition);
		void MapField(string name, string value, string source);
	}
}
