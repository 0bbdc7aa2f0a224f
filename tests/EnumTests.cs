/*
 * Checks that four enums keep each member's name paired with its fixed number, comparing expected
 * "name=number" pairs against the enum's actual members.
 */
using System;
using System.Linq;
using Xunit;

public class EnumTests
{
    [Theory]
    [InlineData(typeof(MonkeyState), "None=0 Moving=1 Destroying=2 Scared=3")]
    [InlineData(typeof(PhanphyState), "none=0 moving=1 repairing=2")]
    [InlineData(typeof(MyIndexEvent), "destryoableObjectDestroyed=0 endGame=1")]
    [InlineData(typeof(SfxIndexes), "elephantCollision=0 money=1 monkeyScared=2 hammer=3")]
    public void MembersKeepTheirNumbers(Type type, string members)
    {
        // GetValues yields members in numeric order and "D" prints the number, so order, names and
        // values must all match, e.g. "Moving=1".
        Assert.Equal(members.Split(' '), Enum.GetValues(type).Cast<Enum>().Select(v => $"{v}={v:D}"));
    }
}
