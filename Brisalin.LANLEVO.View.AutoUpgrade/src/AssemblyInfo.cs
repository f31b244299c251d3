#region Using directives

using System.Reflection;

#endregion

[assembly : AssemblyProduct ("Brisalin.LANLEVO.View.AutoUpgrade")]
[assembly : AssemblyVersion ( "1.0.0.0" )]
