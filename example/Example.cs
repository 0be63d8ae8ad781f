#:project ../src/Assembly-CSharp.csproj
using System.Reflection;

// Prints every key AppConstants holds, then the saved-flag name of each bandage number given.
foreach (FieldInfo field in typeof(AppConstants).GetFields(BindingFlags.Public | BindingFlags.Static)) {
	Console.WriteLine(field.Name + " = " + field.GetRawConstantValue());
}
foreach (string n in args) {
	Console.WriteLine(AppConstants.CHECK_BANDAGE_LOCKED + n + "_LOCKED");
}
