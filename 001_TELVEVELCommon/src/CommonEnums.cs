namespace TELVEVEL.Common
{
    public enum ErrorsType
    {
        SchemaError,
        SchemaWarning
    }

    public enum SectionValidationStatus
    {
        NotValidated,
        Invalid,
        ValidWarnings,
        Valid
    }

    /// <summary>
    /// The default value means the section is not saved.
    /// </summary>
    public enum SectionSaveStatus
    {
        NotSaved,
        Saved
    }

    /// <summary>
    /// Error codes of an import.
    /// </summary>
    public enum PPRImportError
    {
        None
    }

    public enum ValueDataType
    {
        Number,
        Date,
        String
    }

    public enum CertValidationStatus
    {
        OK,
        Expired,
        NotTrusted,
        NoCRL
    }

    public enum YesNo
    {
        Yes,
        No
    }

    public enum Align
    {
        Left,
        Right
    }
}
