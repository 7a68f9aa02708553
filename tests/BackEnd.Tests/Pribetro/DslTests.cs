/*
 * Checks the Dsl entry classes: ToDSL gives each one's header and a parameter array, and its
 * static Parse turns that array back into an equal value. Admin accepts a string or a number,
 * Level keeps null bounds in position, and enum entries parse by name and reject unknown names.
 * The two aliases keep the entry classes in Pribetro.Model.Dsl apart from the header enum that
 * shares the name.
 */
using Pribetro.Model.EnumValue;
using Xunit;
using Dsl = Pribetro.Model.Dsl;
using Header = Pribetro.Model.EnumValue.Dsl;

namespace BackEnd.Tests.Pribetro;

public class DslTests
{
    [Fact]
    public void EveryEntryRoundTripsThroughItsParams()
    {
        // Builds the DSL form, checks its header, then parses its Params back. Strict equivalence
        // requires every public member to match, so a field that is lost or added on the way
        // fails.
        void Check<T>(Func<T, Dsl> toDsl, Func<object[], T> parse, T value, Header header)
        {
            var dsl = toDsl(value);
            Assert.Equal(header, dsl.Header);
            Assert.Equivalent(value, parse(dsl.Params), strict: true);
        }

        Check(x => x.ToDSL(), Dsl.Admin.Parse, new Dsl.Admin { Value = true }, Header.Admin);
        Check(x => x.ToDSL(), Dsl.Area.Parse, new Dsl.Area { Left = 1, Top = 2, Right = 3, Bottom = 4 }, Header.Area);
        Check(x => x.ToDSL(), Dsl.ClassT.Parse, new Dsl.ClassT { Value = Class.Mage }, Header.ClassT);
        Check(x => x.ToDSL(), Dsl.Dexterity.Parse, new Dsl.Dexterity { Value = 5 }, Header.Dexterity);
        Check(x => x.ToDSL(), Dsl.Intelligence.Parse, new Dsl.Intelligence { Value = 6 }, Header.Intelligence);
        Check(x => x.ToDSL(), Dsl.Item.Parse, new Dsl.Item { Id = 7, Count = 8, Percent = 0.5 }, Header.Item);
        // A null Max checks that an unset bound survives the round trip and is not turned into
        // zero.
        Check(x => x.ToDSL(), Dsl.Level.Parse, new Dsl.Level { Min = 10, Max = null }, Header.Level);
        Check(x => x.ToDSL(), Dsl.Map.Parse, new Dsl.Map { Id = 9, X = 1, Y = 2, Right = 3, Bottom = 4 }, Header.Map);
        Check(x => x.ToDSL(), Dsl.Point.Parse, new Dsl.Point { X = 11, Y = 12 }, Header.Point);
        Check(x => x.ToDSL(), Dsl.Promotion.Parse, new Dsl.Promotion { Value = 2 }, Header.Promotion);
        Check(x => x.ToDSL(), Dsl.Script.Parse, new Dsl.Script { Path = "a.lua", Function = "run" }, Header.Script);
        Check(x => x.ToDSL(), Dsl.Sex.Parse, new Dsl.Sex { Value = Sex.Woman }, Header.Sex);
        Check(x => x.ToDSL(), Dsl.Strength.Parse, new Dsl.Strength { Value = 3 }, Header.Strength);
        Check(x => x.ToDSL(), Dsl.World.Parse, new Dsl.World { Id = 4, Index = 5 }, Header.World);
    }

    [Fact]
    public void AdminConvertsAndLevelKeepsNulls()
    {
        Assert.True(Dsl.Admin.Parse(new object[] { "true" }).Value);
        // Besides the string "true", the integer 1 is also read as true.
        Assert.True(Dsl.Admin.Parse(new object[] { 1 }).Value);

        var level = Dsl.Level.Parse(new object[] { null, (byte)3 });
        Assert.Null(level.Min);
        Assert.Equal((byte)3, level.Max);
        // ToDSL puts the null back in first place, so parameters keep their positions.
        Assert.Equal(new object[] { null, (byte)3 }, level.ToDSL().Params);
    }

    [Fact]
    public void EnumEntriesParseNamesAndRefuseUnknownOnes()
    {
        Assert.Equal(Class.Poet, Dsl.ClassT.Parse(new object[] { "Poet" }).Value);
        Assert.Equal(Sex.Woman, Dsl.Sex.Parse(new object[] { "Woman" }).Value);
        // "Knight" and "Other" are names outside the enums, so Parse throws rather than picking a
        // default.
        Assert.Throws<ArgumentException>(() => Dsl.ClassT.Parse(new object[] { "Knight" }));
        Assert.Throws<ArgumentException>(() => Dsl.Sex.Parse(new object[] { "Other" }));
    }
}
