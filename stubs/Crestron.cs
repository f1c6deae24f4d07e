// Stand-in for Crestron's SIMPL# / SIMPL+ runtime: only what the module uses.
namespace Crestron.SimplSharp { }
namespace Crestron.SimplSharpPro { }
namespace Crestron.SimplSharpPro.CrestronThread { }
namespace Crestron.SimplSharpPro.Diagnostics { }
namespace Crestron.SimplSharpPro.DeviceSupport { }
namespace Crestron.SimplSharpPro.CrestronConnected { }
namespace Crestron.Logos.SplusLibrary { }
namespace Crestron.Logos.SplusObjects
{
    public class SplusObject
    {
    }

    public class SplusStructureBase
    {
        public SplusStructureBase( SplusObject __caller__, bool bIsStructureVolatile )
        {
        }
    }

    public class SplusStructAttribute : System.Attribute
    {
        public SplusStructAttribute( int index, bool isStructure, bool isArray )
        {
        }
    }
}
