/// <summary>
/// Rebuilds a plain string from an encoded one, character by character, and returns the interned
/// result.
/// </summary>
public class StringDecoder {

    public StringDecoder() {
    }

    public static string DecodeString(string encoded) {
        int length = encoded.Length;
        char[] chars = new char[length];
        int index = 0;
        while ((index < chars.Length)) {
            char current = encoded[index];
            // The low byte is XORed with the number of characters left (3 at index 0 of a
            // three-character input), the high byte with the index.
            byte low = ((byte)((current ^ (length - index))));
            byte high = ((byte)(((current >> 8) 
                        ^ index)));
            chars[index] = ((char)((((high << 8) 
                        | low))));
            index = (index + 1);
        }
        string decoded = new string(chars);
        // Equal decoded texts share one interned instance.
        string result = string.Intern(decoded);
        return result;
    }
}
