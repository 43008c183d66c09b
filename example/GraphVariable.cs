using System.Text.Json;

/// <summary>
/// Stores a value the way a graph variable does: as JSON text naming its public fields.
/// </summary>
public static class GraphVariable
{
    private static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };

    public static string Store<T>(T value) => JsonSerializer.Serialize(value, Options);

    public static T Read<T>(string text) => JsonSerializer.Deserialize<T>(text, Options);
}
