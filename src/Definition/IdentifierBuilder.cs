/*
 * Turns free-form names into identifiers of at most 63 characters and finds ones that are not yet
 * taken. BuildIdentifier filters the characters, adds the prefix and truncates. Both
 * BuildUniqueIdentifier overloads rebuild the identifier on each attempt and ask the caller's
 * existsFunc whether the candidate is taken. IdentifierEquals compares names without regard to
 * case.
 */
using System.Text;

namespace ElnoVel.SourceData.Definition;

public class IdentifierBuilder
{
    /// <summary>
    /// Results from both builders stay within this length. Callers reserve room for their own
    /// suffix through postfixPlaceholderLength.
    /// </summary>
    public const int IDENTIFIER_MAX_LENGTH = 63;
    
    /// <summary>
    /// A non-empty prefix must start with a letter or an underscore, or InvalidOperationException
    /// is thrown. A null prefix is treated as empty.
    /// </summary>
    public static string BuildIdentifier(string prefix, string fromName, int postfixPlaceholderLength = 0)
    {
        prefix = prefix ?? string.Empty;
        
        if (!string.IsNullOrEmpty(prefix))
        {
            var firstChar = prefix[0];

            if (!char.IsLetter(firstChar) && firstChar != '_')
            {
                throw new InvalidOperationException("The first char of the prefix should be letter or underscore.");
            }
        }

        var hasValidPrefix = !string.IsNullOrEmpty(prefix);
        var currentIdentifierLength = 0;
        var identifier = new StringBuilder();

        foreach (var currentChar in fromName)
        {
            // With no prefix, the first kept character sets the start. A letter or underscore is
            // kept as is, and a digit gets an underscore in front of it. Other characters are
            // dropped, so "9 lives!" becomes "_9lives".
            if (!hasValidPrefix && currentIdentifierLength == 0)
            {
                if (char.IsLetter(currentChar) || currentChar == '_')
                {
                    identifier.Append(currentChar);
                    currentIdentifierLength++;
                }
                else if (char.IsDigit(currentChar))
                {
                    identifier.Append($"_{currentChar}");
                    currentIdentifierLength += 2;
                }   
            }
            else
            {
                // An identifier that is just "_" accepts only a letter or digit next, so "_-a"
                // gives "_a" and "__x" gives "_x". In all other cases letters, digits and
                // underscores are kept, and char.IsLetter accepts any Unicode letter.
                if (identifier.ToString().Equals("_"))
                {
                    if (char.IsLetterOrDigit(currentChar))
                    {
                        identifier.Append(currentChar);
                        currentIdentifierLength++;
                    }    
                    
                    continue;
                }
                
                if (!char.IsLetterOrDigit(currentChar) && !currentChar.Equals('_'))
                {
                    continue;
                }

                identifier.Append(currentChar);
                currentIdentifierLength++;
            }
        }

        var resultIdentifier = identifier.ToString();
        
        // A name with no usable characters, including an empty name, becomes "NoName" before the
        // prefix is added.
        if (string.IsNullOrEmpty(resultIdentifier))
        {
            resultIdentifier = "NoName";
        }

        resultIdentifier = prefix + resultIdentifier;

        // For example, a placeholder of 3 gives a limit of 60. A placeholder above 63 makes the
        // limit negative, and Substring then throws ArgumentOutOfRangeException.
        var maxIdentifierLength = IDENTIFIER_MAX_LENGTH - postfixPlaceholderLength;

        if (resultIdentifier.Length <= maxIdentifierLength)
        {
            return resultIdentifier;
        }
        
        return resultIdentifier.Substring(0, maxIdentifierLength);
    }
    
    /// <summary>
    /// Tries the plain identifier first, then cuts it and appends _2, _3 and so on until existsFunc
    /// reports the candidate as free. The loop has no upper bound.
    /// </summary>
    public static async Task<string> BuildUniqueIdentifier(string prefix, string fromName, Func<string, Task<bool>> existsFunc, int postfixPlaceholderLength = 0)
    {
        int counter = 1;

        while (true)
        {
            var postfix = $"_{counter}";

            // Room for the postfix shrinks as the counter grows. For a 63-character identifier
            // with no placeholder, attempt 2 keeps 61 characters plus "_2", and attempt 10 keeps
            // 60 plus "_10".
            var maxIdentifierLength = IDENTIFIER_MAX_LENGTH - postfixPlaceholderLength - postfix.Length;
            
            var identifier = BuildIdentifier(prefix, fromName, postfixPlaceholderLength);

            var nameCandidate = counter == 1 
                ? identifier 
                : identifier.Substring(0, Math.Min(identifier.Length, maxIdentifierLength)) + postfix;

            if (!(await existsFunc(nameCandidate)))
            {
                return nameCandidate;
            }
            
            counter++;
        }
    }
    
    /// <summary>
    /// The synchronous twin of the async overload; it produces the same sequence of candidates.
    /// </summary>
    public static string BuildUniqueIdentifier(string prefix, string fromName, Func<string, bool> existsFunc, int postfixPlaceholderLength = 0)
    {
        int counter = 1;

        while (true)
        {
            var postfix = $"_{counter}";

            var maxIdentifierLength = IDENTIFIER_MAX_LENGTH - postfixPlaceholderLength - postfix.Length;
            
            var identifier = BuildIdentifier(prefix, fromName, postfixPlaceholderLength);

            var nameCandidate = counter == 1 
                ? identifier 
                : identifier.Substring(0, Math.Min(identifier.Length, maxIdentifierLength)) + postfix;

            if (!existsFunc(nameCandidate))
            {
                return nameCandidate;
            }
            
            counter++;
        }
    }

    /// <summary>
    /// Uses an ordinal, case-insensitive comparison, and two nulls compare as equal.
    /// </summary>
    public static bool IdentifierEquals(string identifier1, string identifier2)
    {
        return string.Equals(identifier1, identifier2, StringComparison.OrdinalIgnoreCase);
    }

}
