/*
 * An earlier shape of column type parameters. Import parsing settings and display formatting
 * settings are kept in two separate trees, each split into text and number branches. All seven
 * classes carry the Obsolete attribute. SourceDataDefinitionColumnTypeParametersV2 holds the same
 * kinds of settings, grouped by data type instead.
 */
using System;

namespace ElnoVel.SourceData.Definition
{
    [Obsolete("A paraméter migrációs részben van márcsak használva, miután minden rendszer migrálódott, ez az osztály törölhető. Lásd #4836.")]
    public class SourceDataDefinitionColumnTypeParameters
    {
        /// <summary>
        /// Both branches start as empty objects, while their Text and Number children stay null
        /// until set.
        /// </summary>
        public ImportParsingParameters ImportParsingParameters { get; set; } = new();
        public FormattingParameters FormattingParameters { get; set; } = new();
    }

    [Obsolete("A paraméter migrációs részben van márcsak használva, miután minden rendszer migrálódott, ez az osztály törölhető. Lásd #4836.")]
    public class ImportParsingParameters
    {
        public TextImportParsingParameters? Text { get; set; }
        public NumberImportParsingParameters? Number { get; set; }
    }

    [Obsolete("A paraméter migrációs részben van márcsak használva, miután minden rendszer migrálódott, ez az osztály törölhető. Lásd #4836.")]
    public class NumberImportParsingParameters
    {
        public string? DecimalSeparator { get; set; }
        public string? ThousandSeparator { get; set; }
    }

    [Obsolete("A paraméter migrációs részben van márcsak használva, miután minden rendszer migrálódott, ez az osztály törölhető. Lásd #4836.")]
    public class TextImportParsingParameters
    {
        /// <summary>
        /// MaxLength, like DecimalPlaces below, is a string, so any numeric meaning is left to the
        /// code that reads it.
        /// </summary>
        public string? MaxLength { get; set; }
    }

    [Obsolete("A paraméter migrációs részben van márcsak használva, miután minden rendszer migrálódott, ez az osztály törölhető. Lásd #4836.")]
    public class FormattingParameters
    {
        public TextFormattingParameters? Text { get; set; }
        public NumberFormattingParameters? Number { get; set; }
    }

    [Obsolete("A paraméter migrációs részben van márcsak használva, miután minden rendszer migrálódott, ez az osztály törölhető. Lásd #4836.")]
    public class NumberFormattingParameters
    {
        public string? DecimalSeparator { get; set; }
        public string? ThousandSeparator { get; set; }
        public string? DecimalPlaces { get; set; }
    }

    [Obsolete("A paraméter migrációs részben van márcsak használva, miután minden rendszer migrálódott, ez az osztály törölhető. Lásd #4836.")]
    public class TextFormattingParameters
    {
    }
}
