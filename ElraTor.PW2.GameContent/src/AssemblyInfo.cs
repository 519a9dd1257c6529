using System.Reflection;
[assembly: AssemblyCompany("ElraTor.PW2.GameContent")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyProduct("ElraTor.PW2.GameContent")]
[assembly: AssemblyTitle("ElraTor.PW2.GameContent")]
[assembly: AssemblyVersion("0.0.0.0")]
