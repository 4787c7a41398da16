using System.Linq;
using System.Xml.Linq;
using Xunit;

/// <summary>
/// Checks the level text that a LevelData fills when it wakes.
/// </summary>
public class LevelDataTests
{
	/// <summary>
	/// After Awake, sLevelString reads as XML and holds the 48 levels in order, each with its rows and whole-number scores.
	/// </summary>
	[Fact]
	public void AwakeFillsTheTextOfAll48Levels()
	{
		new LevelData().Awake();

		var levels = XElement.Parse("<Levels>" + LevelData.sLevelString + "</Levels>").Elements("Level").ToList();

		Assert.Equal(48, levels.Count);
		for (int n = 1; n <= levels.Count; n++)
		{
			var level = levels[n - 1];
			var first = level.Elements().First();
			Assert.Equal("level" + n, first.Name.LocalName);
			Assert.Empty(first.Nodes());
			Assert.NotEmpty(level.Elements("Row"));
			foreach (var name in new[] { "Gold", "Silver", "Bronze", "LC", "LR", "PC", "PR" })
			{
				Assert.True(int.TryParse((string)level.Element(name), out _), "level" + n + " " + name);
			}
		}
	}
}
