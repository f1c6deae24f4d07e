/*
 * Holds one S+ structure of eight short values: width, height, top and left for a PRV set and
 * again for a PRG set. Each field carries a position index from 0 to 7.
 */
using Crestron.SimplSharp;                          	// For Basic SIMPL# Classes
using Crestron.SimplSharpPro;                       	// For Basic SIMPL#Pro classes
using Crestron.SimplSharpPro.CrestronThread;        	// For Threading
using Crestron.SimplSharpPro.Diagnostics;		    	// For System Monitor Access
using Crestron.SimplSharpPro.DeviceSupport;         	// For Generic Device Support
using Crestron.SimplSharpPro.CrestronConnected;      	// For Advanced Connected Paradigm
using System.Threading;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using Midra.Crestron.Logos.SplusLibrary.SettingsLib;
using Midra.Crestron.Logos.SplusLibrary.DeviceLib;

namespace UserModule_ALTA_AUX_V1_0
{
    [SplusStructAttribute(-1, true, false)]
    public class STPOSDIM : SplusStructureBase
    {

        /// <summary>
        /// The index arguments follow declaration order. The four PRV fields take 0 to 3 and the
        /// PRG fields take 4 to 7.
        /// </summary>
        [SplusStructAttribute(0, false, false)]
        public short PRVWIDTH;
        [SplusStructAttribute(1, false, false)]
        public short PRVHEIGHT;
        [SplusStructAttribute(2, false, false)]
        public short PRVTOP;
        [SplusStructAttribute(3, false, false)]
        public short PRVLEFT;
        [SplusStructAttribute(4, false, false)]
        public short PRGWIDTH;
        [SplusStructAttribute(5, false, false)]
        public short PRGHEIGHT;
        [SplusStructAttribute(6, false, false)]
        public short PRGTOP;
        [SplusStructAttribute(7, false, false)]
        public short PRGLEFT;
        
        /// <summary>
        /// Adds no setup of its own. The owning S+ object and the volatility flag go straight to
        /// SplusStructureBase.
        /// </summary>
        public STPOSDIM( SplusObject __caller__, bool bIsStructureVolatile ) : base(__caller__, bIsStructureVolatile)
        { 
        }
        
    }
    
}
