/*
 * Groups per-type column settings, with one property for each parameterised data type, such as
 * text, number, decimal, date and lookup. The public modifiers on interface members need C# 8 or
 * later.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Definition
{
	public interface IColumnDataTypeParameters
	{
		public TextDataTypeDefinition TextParameters { get; set; }
		public NumberDataTypeDefinition NumberParameters { get; set; }
		public DecimalDataTypeDefinition DecimalParameters { get; set; }
		public BooleanDataTypeDefinition BooleanParameters { get; set; }
		public DateTimeDataTypeDefinition DateTimeParameters { get; set; }
		public DateOnlyTypeDefinition DateParameters { get; set; }
		public LookUpParameters LookUpParameters { get; set; }
	}


}
