/*
 * Tests the keyed and array containers of Pribetro.Model. They load JSON from a string or from the
 * file named by a Table attribute, turn JSON keys into typed keys, and refuse duplicate keys.
 * Hooks can replace how an element is converted and observe each built element. Repeated loads
 * append, and a missing key or index reads as null. Model properties typed as containers are
 * filled by Json.NET, and enums use their JSON names. Entry and Book are the test models;
 * EntryTable and EntryList bind each container kind to a file.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Pribetro.Model;
using Pribetro.Model.EnumValue;
using Xunit;

namespace BackEnd.Tests.Pribetro;

/// <summary>
/// Element model whose enum properties check that enums are read and written by their JSON names,
/// such as "LIGHT_BLUE".
/// </summary>
public class Entry
{
    [JsonProperty("name")] public string Name { get; set; }
    [JsonProperty("chat")] public ChatType Chat { get; set; }
    [JsonProperty("header")] public global::Pribetro.Model.EnumValue.Dsl Header { get; set; }
}

public class Book
{
    /// <summary>
    /// Holds one container of each kind, so deserializing a Book runs the container converter for
    /// both.
    /// </summary>
    [JsonProperty("entries")] public KeyValueContainer<int, Entry> Entries { get; set; }
    [JsonProperty("list")] public ArrayContainer<Entry> List { get; set; }
}

/// <summary>
/// Parameterless Load reads the file this attribute names, relative to the working directory, which
/// is where the test writes it.
/// </summary>
[Table("pribetro-key-value.json")]
public class EntryTable : KeyValueContainer<int, Entry> { }

[Table("pribetro-array.json")]
public class EntryList : ArrayContainer<Entry> { }

public class ContainerTests
{
    [Fact]
    public void KeyValueContainerLoadsConvertsKeysAndRefusesDuplicates()
    {
        var table = new KeyValueContainer<int, Entry>();
        table.Load("{\"7\":{\"name\":\"seven\"},\"9\":{\"name\":\"nine\"}}");

        Assert.Equal("seven", table[7].Name);
        Assert.Equal(new[] { 7, 9 }, table.Keys);
        Assert.Null(table[8]);
        // Key 7 is already present from the first load, so a second load of it throws instead of
        // overwriting.
        Assert.Throws<ArgumentException>(() => table.Load("{\"7\":{\"name\":\"again\"}}"));
    }

    [Fact]
    public void KeyValueContainerLoadsTheTableFile()
    {
        File.WriteAllText("pribetro-key-value.json", "{\"1\":{\"name\":\"one\"}}");
        var table = new EntryTable();
        table.Load();

        Assert.Equal("one", table[1].Name);
    }

    [Fact]
    public void HookBuildReplacesConversionAndBuiltSeesEachElement()
    {
        var table = new KeyValueContainer<int, Entry>();
        var built = new List<string>();
        // Returning null for "skip" makes the container fall back to its normal conversion, which
        // is why key 2 keeps its JSON name below.
        table.Hook.Build = token => token["name"]!.ToString() == "skip" ? null : new Entry { Name = "hooked" };
        table.Hook.Built = entry => built.Add(entry.Name);
        table.Load("{\"1\":{\"name\":\"a\"},\"2\":{\"name\":\"skip\"}}");

        Assert.Equal("hooked", table[1].Name);
        Assert.Equal("skip", table[2].Name);
        // Built runs once per element in load order, both for hook-built elements and for
        // default-converted ones.
        Assert.Equal(new[] { "hooked", "skip" }, built);
    }

    [Fact]
    public void ArrayContainerKeepsOrderAppendsAndReadsNullOutOfRange()
    {
        var list = new ArrayContainer<Entry>();
        list.Load("[{\"name\":\"a\"},{\"name\":\"b\"}]");
        list.Load("[{\"name\":\"c\"}]");

        Assert.Equal(new[] { "a", "b", "c" }, list.Select(x => x.Name));
        // With three elements, index 3 is one past the end and -1 is before the start; both read
        // as null rather than throwing.
        Assert.Null(list[3]);
        Assert.Null(list[-1]);
    }

    [Fact]
    public void ArrayContainerLoadsTheTableFile()
    {
        File.WriteAllText("pribetro-array.json", "[{\"name\":\"first\"}]");
        var list = new EntryList();
        list.Load();

        Assert.Equal("first", list[0].Name);
    }

    [Fact]
    public void ModelPropertiesAreFilledThroughContainerConverterWithEnumNames()
    {
        var book = JsonConvert.DeserializeObject<Book>(
            "{\"entries\":{\"3\":{\"name\":\"x\",\"chat\":\"LIGHT_BLUE\",\"header\":\"class_t\"}},\"list\":[{\"chat\":\"SHOUT\"}]}");

        Assert.Equal(ChatType.LightBlue, book.Entries[3].Chat);
        Assert.Equal(global::Pribetro.Model.EnumValue.Dsl.ClassT, book.Entries[3].Header);
        Assert.Equal(ChatType.Shout, book.List[0].Chat);

        // A single Entry serializes normally, writing its enums back as their JSON names.
        var json = JObject.Parse(JsonConvert.SerializeObject(book.Entries[3]));
        Assert.Equal("LIGHT_BLUE", (string)json["chat"]);
        Assert.Equal("class_t", (string)json["header"]);
        // The containers only read JSON; writing the Book that holds them throws.
        Assert.Throws<NotSupportedException>(() => JsonConvert.SerializeObject(book));
    }
}
