/*
 * Describes one error code and keeps a process-wide registry of every code string constructed.
 * Strings seen more than once are recorded so the duplicates can be listed later.
 */
namespace Google.Hpe.Service.Errors;

public class ErrorCode
{
    private static readonly HashSet<string> _allErrorCodes = new();
    private static readonly HashSet<string> _duplicateErrorCodes = new();

    public ErrorCode(ErrorType errorType, string subject, string category, string description)
    {
        // None maps to an empty Value. Other members use the C# enum name, so SA100 gives "SA100"
        // and not the schema spelling.
        string errorTypeStr = errorType == ErrorType.None ? "" : errorType.ToString();
            
        if (!_allErrorCodes.Add(errorTypeStr))
        {
            _duplicateErrorCodes.Add(errorTypeStr);
        }

        ErrorType = errorType;
        Value = errorTypeStr;
        Subject = subject;
        Category = category;
        Description = description;
    }
        
    public string Value { get; }

    public string Subject { get; }

    public string Category { get; }

    public string Description { get; }
        
    public ErrorType ErrorType { get; } 

    public override string ToString() =>
        Value + ": " + Subject + ": " + Category + ": " + Description;

    /// <summary>
    /// Returns false only for the empty Value produced by ErrorType.None.
    /// </summary>
    public bool IndicatesError() => !string.IsNullOrEmpty(Value);

    public static List<string> GetDuplicateErrorCodesList()
    {
        return _duplicateErrorCodes.ToList();
    }
    
    public static int GetAllErrorCodesCount()
    {
        return _allErrorCodes.Count;
    }
}
