/*
 * Checks that STPOSDIM's fields, ordered by their attribute's index argument, match the eight
 * listed names.
 */
using System.Linq;
using UserModule_ALTA_AUX_V1_0;
using Xunit;

public class STPOSDIMTests
{
    [Fact]
    public void MembersFollowTheirStructIndex()
    {
        // Each field's first attribute must have an int as its first argument, which is read from
        // metadata.
        var names = typeof( STPOSDIM ).GetFields()
            .OrderBy( f => (int)f.GetCustomAttributesData()[0].ConstructorArguments[0].Value )
            .Select( f => f.Name );
        Assert.Equal( new[] { "PRVWIDTH", "PRVHEIGHT", "PRVTOP", "PRVLEFT", "PRGWIDTH", "PRGHEIGHT", "PRGTOP", "PRGLEFT" }, names );
    }
}
