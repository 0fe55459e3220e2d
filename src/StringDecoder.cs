/// <summary>
/// Undoes a per-character XOR: each char's low byte is XORed with the string length minus its
/// position, its high byte with the position, and the rebuilt string is interned.
/// </summary>
public class StringDecoder
{
    public static string DecodeString(string encoded)
    {
        int length = encoded.Length;
        char[] decoded = new char[length];
        for (int index = 0; index < decoded.Length; index++)
        {
            char current = encoded[index];
            // Subtraction binds tighter than XOR, so the key is length - index; for a 3-char
            // input, index 0 uses 3. The byte cast keeps only the low 8 bits.
            byte lowByte = (byte)(current ^ length - index);
            // Only the low 8 bits of index affect the high byte, because the cast truncates the
            // result.
            byte highByte = (byte)((((current >> 8) ^ index)));
            decoded[index] = (char)((((highByte << 8) | lowByte)));
        }
        // Interning makes equal decoded results share one instance.
        return string.Intern(new string(decoded));
    }
}
