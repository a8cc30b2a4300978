/*
 * Checks InitGame's static settings: their values without an instance, that its identifiers are
 * distinct and prefixed, and that a new instance keeps a changed CAR.
 */
using System.Linq;
using Xunit;

public class InitGameTests {

	[Fact]
	public void SettingsAreReadWithoutTheComponent () {
		Assert.Equal (15, InitGame.CAR);
		Assert.Equal ("Soltenor", InitGame.COMPANY_NAME);
		Assert.Equal ("com.soltenor.", InitGame.BUNDLE_ID);
		Assert.Equal (3, InitGame.versiyon);
	}

	[Fact]
	public void IdentifiersAreDistinctAndPrefixed () {
		Assert.Equal (32, InitGame.nameSpca.Distinct ().Count ());
		Assert.All (InitGame.nameSpca, id => Assert.StartsWith (InitGame.BUNDLE_ID, id));
	}

	[Fact]
	public void RuntimeChangeIsKeptAcrossSceneLoad () {
		InitGame.CAR = 7;
		try {
			new InitGame ();
			Assert.Equal (7, InitGame.CAR);
		} finally {
			// Restores the shared static so the first test, which expects 15, passes whatever
			// order the tests run in.
			InitGame.CAR = 15;
		}
	}
}
