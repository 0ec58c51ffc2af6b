/*
 * Column data type settings are organized by data type. Each type definition holds display
 * formatting values plus a parsing block with CSV settings, and for text, number, decimal and
 * boolean also Excel settings. The root class carries one block per type, plus property, JSON
 * array, enum and lookup parameters. JSON array and property columns reuse the same per-type
 * definitions for their nested columns. Most nested objects are created with new(), so a fresh
 * tree can be walked without null checks. The exceptions are the list properties, the nullable
 * strings and JsonArrayColumnDefinition.DataTypeParameters.
 */
using ElnoVel.SourceData.Abstractions.Enums;
using System;
using System.Collections.Generic;

namespace ElnoVel.SourceData.Definition
{
    /// <summary>
    /// Implements IColumnDataTypeParameters. All ten blocks are created eagerly, so each exists
    /// regardless of the column's type.
    /// </summary>
    public class SourceDataDefinitionColumnTypeParametersV2 : IColumnDataTypeParameters
    {
        public TextDataTypeDefinition TextParameters { get; set; } = new();
        public NumberDataTypeDefinition NumberParameters { get; set; } = new();
        public DecimalDataTypeDefinition DecimalParameters { get; set; } = new();
        public BooleanDataTypeDefinition BooleanParameters { get; set; } = new();
        public DateTimeDataTypeDefinition DateTimeParameters { get; set; } = new();
        public DateOnlyTypeDefinition DateParameters { get; set; } = new();
        public PropertyParameters PropertyParameters { get; set; } = new();
        public JsonArrayParameters JsonArrayParameters { get; set; } = new();
        public EnumParameters EnumParameters { get; set; } = new();
        public LookUpParameters LookUpParameters { get; set; } = new();
    }

    public class JsonArrayParameters
    {
        /// <summary>
        /// Null until assigned; each entry describes one nested column of the JSON array.
        /// </summary>
        public List<JsonArrayColumnDefinition> Columns { get; set; }
    }

    public class EnumParameters
    {
        /// <summary>
        /// Null until assigned; holds the enum values as plain strings.
        /// </summary>
        public List<string> Values { get; set; }
    }

    public class LookUpParameters
    {
        /// <summary>
        /// Both ids are nullable, so a lookup can be left without a container or display column.
        /// </summary>
        public int? DataContainerId { get; set; }
        public int? DisplayColumnId { get; set; }
    }

    public class JsonArrayColumnDefinition
    {
        public string ColumnName { get; set; }
        public DataContainerDataType DataType { get; set; }
        /// <summary>
        /// Unlike most nested objects in this tree, it is not initialized and stays null until set.
        /// </summary>
        public JsonArrayColumnDataTypeParameters DataTypeParameters { get; set; }
        public string DisplayedName { get; set; }
        public string? Description { get; set; }
        public int Order { get; set; }
    }

    public class JsonArrayColumnDataTypeParameters
    {
        /// <summary>
        /// The same six per-type definitions as the root, under shorter names, without property,
        /// JSON array, enum or lookup blocks.
        /// </summary>
        public TextDataTypeDefinition Text { get; set; } = new();
        public NumberDataTypeDefinition Number { get; set; } = new();
        public DecimalDataTypeDefinition Decimal { get; set; } = new();
        public BooleanDataTypeDefinition Boolean { get; set; } = new();
        public DateTimeDataTypeDefinition DateTime { get; set; } = new();
        public DateOnlyTypeDefinition Date { get; set; } = new();
    }

    public class PropertyParameters
    {
        /// <summary>
        /// Columns and SortingColumns are null until assigned; SortingColumns uses the sorting
        /// step's column type from the Sorting namespace.
        /// </summary>
        public List<PropertyColumnDefinition> Columns { get; set; }
        public DataContainerDataType CalculatedValueDataType { get; set; }
        public CalculatedPropertyType Type { get; set; }
        public List<Sorting.DataSortingStepParametersSortingColumn> SortingColumns { get; set; }
    }

    public class PropertyColumnDefinition
    {
        /// <summary>
        /// The prefix passed to IdentifierBuilder when building sub property column identifiers.
        /// </summary>
        public const string SUB_PROPERTY_COLUMN_PREFIX = "DC_";

        public Guid? PropertyId { get; set; }
        public string PropertyName { get; set; }
        /// <summary>
        /// Computed on every read from PropertyName via IdentifierBuilder.BuildIdentifier, with the
        /// DC_ prefix and 0 as arguments. It is not stored, so changing PropertyName changes it.
        /// </summary>
        public string PropertyNameIdentifier => IdentifierBuilder.BuildIdentifier(SUB_PROPERTY_COLUMN_PREFIX, PropertyName, 0);
        public DataContainerDataType DataType { get; set; }

        public PropertyColumnDataTypeParameters DataTypeParameters { get; set; } = new();
        public EnumParameters EnumParameters { get; set; } = new();
        public int MasterDataGroupColumnType { get; set; }
        public int MasterDataGroupColumnId { get; set; }
        /// <summary>
        /// Newtonsoft leaves this property out of the JSON when it is null, so it appears only when
        /// a change type is set.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ChangeColumnTypes? ChangeColumnType { get; set; }
        /// <summary>
        /// Defaults to the OrganizationalUnitIdType.Nincs member.
        /// </summary>
        public OrganizationalUnitIdType OrganizationalUnitIdType { get; set; } = OrganizationalUnitIdType.Nincs;
    }

    public class PropertyColumnDataTypeParameters
    {
        public TextDataTypeDefinition Text { get; set; } = new();
        public NumberDataTypeDefinition Number { get; set; } = new();
        public DecimalDataTypeDefinition Decimal { get; set; } = new();
        public BooleanDataTypeDefinition Boolean { get; set; } = new();
        /// <summary>
        /// The date block is named DateOnly here, while the root uses DateParameters and JSON array
        /// columns use Date.
        /// </summary>
        public DateOnlyTypeDefinition DateOnly { get; set; } = new();
        public DateTimeDataTypeDefinition DateTime { get; set; } = new();
    }

    public class DateTimeDataTypeDefinition
    {
        /// <summary>
        /// Format sits at the type level, while DateTimeParsingParameters.CsvParameters carries its
        /// own Format for CSV parsing.
        /// </summary>
        public string? Format { get; set; }
        public DateTimeParsingParameters DateTimeParsingParameters { get; set; } = new();
    }

    public class DateTimeParsingParameters
    {
        /// <summary>
        /// Date and date-time parsing blocks have only CSV settings and no Excel block.
        /// </summary>
        public DateTimeCsvParsingParameters CsvParameters { get; set; } = new();
    }

    public class DateTimeCsvParsingParameters
    {
        public string? Format { get; set; }
    }

    public class DateOnlyTypeDefinition
    {
        public string? Format { get; set; }
        public DateParsingParameters DateParsingParameters { get; set; } = new();
    }

    public class DateParsingParameters
    {
        public DateCsvParsingParameters CsvParameters { get; set; } = new();
    }

    public class DateCsvParsingParameters
    {
        public string? Format { get; set; }
    }

    public class TextDataTypeDefinition
    {
        /// <summary>
        /// Kept as a string, like every DecimalPlaces below, so any numeric meaning is left to the
        /// reader.
        /// </summary>
        public string? MaxLength { get; set; }
        public TextParsingParameters TextParsingParameters { get; set; } = new();
    }

    public class TextParsingParameters
    {
        public TextCsvParsingParameters CsvParameters { get; set; } = new();
        public TextExcelParsingParameters ExcelParameters { get; set; } = new();
    }

    /// <summary>
    /// The text CSV and Excel parsing classes declare no members.
    /// </summary>
    public class TextCsvParsingParameters
    {
    }

    public class TextExcelParsingParameters
    {
    }

    public class NumberDataTypeDefinition
    {
        /// <summary>
        /// Top-level separators sit beside separate CSV and Excel separators in
        /// NumberParsingParameters, so one column can carry three separator pairs.
        /// </summary>
        public string? DecimalSeparator { get; set; }
        public string? ThousandSeparator { get; set; }
        public string? DecimalPlaces { get; set; }
        public NumberParsingParameters NumberParsingParameters { get; set; } = new();
    }

    public class NumberParsingParameters
    {
        public NumberCsvParsingParameters CsvParameters { get; set; } = new();
        public NumberExcelParsingParameters ExcelParameters { get; set; } = new();
    }

    public class NumberCsvParsingParameters
    {
        public string? DecimalSeparator { get; set; }
        public string? ThousandSeparator { get; set; }
    }

    public class NumberExcelParsingParameters
    {
        public string? DecimalSeparator { get; set; }
        public string? ThousandSeparator { get; set; }
    }

    /// <summary>
    /// Same layout as NumberDataTypeDefinition, built from its own set of classes.
    /// </summary>
    public class DecimalDataTypeDefinition
    {
        public string? DecimalSeparator { get; set; }
        public string? ThousandSeparator { get; set; }
        public string? DecimalPlaces { get; set; }
        public DecimalParsingParameters DecimalParsingParameters { get; set; } = new();
    }

    public class DecimalParsingParameters
    {
        public DecimalCsvParsingParameters CsvParameters { get; set; } = new();
        public DecimalExcelParsingParameters ExcelParameters { get; set; } = new();
    }

    public class DecimalCsvParsingParameters
    {
        public string? DecimalSeparator { get; set; }
        public string? ThousandSeparator { get; set; }
    }

    public class DecimalExcelParsingParameters
    {
        public string? DecimalSeparator { get; set; }
        public string? ThousandSeparator { get; set; }
    }

    public class BooleanDataTypeDefinition
    {
        /// <summary>
        /// Boolean settings consist only of CSV and Excel parsing blocks, each holding a TrueValue
        /// string; no false value is stored.
        /// </summary>
        public BooleanParsingParameters BooleanParsingParameters { get; set; } = new();
    }

    public class BooleanParsingParameters
    {
        public BooleanCsvParsingParameters CsvParameters { get; set; } = new();
        public BooleanExcelParsingParameters ExcelParameters { get; set; } = new();
    }

    public class BooleanCsvParsingParameters
    {
        public string? TrueValue { get; set; }
    }

    public class BooleanExcelParsingParameters
    {
        public string? TrueValue { get; set; }
    }
}
