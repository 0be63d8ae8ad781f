using System.Linq;
using System.Reflection;
using Xunit;

public class AppConstantsTests {

	/// <summary>
	/// The prefix, a bandage number and "_LOCKED" must give the numbered flag's saved name.
	/// </summary>
	[Fact]
	public void BandagePrefixBuildsEveryNumberedFlag() {
		for (int n = 1; n <= 15; n++) {
			FieldInfo flag = typeof(AppConstants).GetField("CHECK_BANDAGE_" + n + "_LOCKED");
			Assert.Equal(flag?.GetRawConstantValue(), AppConstants.CHECK_BANDAGE_LOCKED + n + "_LOCKED");
		}
	}

	/// <summary>
	/// A copied value would make two products, flags or events one.
	/// </summary>
	[Fact]
	public void NoTwoConstantsShareAValue() {
		var shared = typeof(AppConstants).GetFields(BindingFlags.Public | BindingFlags.Static)
			.GroupBy(f => f.GetRawConstantValue()).Where(g => g.Count() > 1).Select(g => g.Key);
		Assert.Empty(shared);
	}
}
