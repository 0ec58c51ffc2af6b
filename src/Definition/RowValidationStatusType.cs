/*
 * Row validation levels; IsValid is zero, so it is the default.
 */
namespace ElnoVel.SourceData.Definition
{
    public enum RowValidationStatusType
    {
        IsValid = 0,
        Warning = 1,
        Error = 2
    }
}
