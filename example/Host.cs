/*
 * Parses one argument per public STPOSDIM field into a new instance, printing each field.
 */
#:project ../src/AUTO_MIDRA_INFO_25.08.14/Alta_Aux_v1_0
using Crestron.Logos.SplusObjects;
using UserModule_ALTA_AUX_V1_0;

var posDim = new STPOSDIM( new SplusObject(), false );
var fields = typeof( STPOSDIM ).GetFields();
for ( int i = 0; i < fields.Length; i++ )
{
    // Fewer arguments than fields, or an argument that is not a short, throws here.
    fields[i].SetValue( posDim, short.Parse( args[i] ) );
    System.Console.WriteLine( fields[i].Name + " " + fields[i].GetValue( posDim ) );
}
