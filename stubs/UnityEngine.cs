// Stand-in for Unity's Color: only the colours this mod names.
namespace UnityEngine;

public record struct Color(float r, float g, float b)
{
    public static Color black => new(0f, 0f, 0f);
    public static Color gray => new(0.5f, 0.5f, 0.5f);
}
