using System;
using System.IO;
using ScottGarland;
using UnityEngine;
using Xunit;

public class SaveTests
{
	[Fact]
	public void GoldAndTodaysLogOutliveARestart()
	{
		GameTest.NewGame();
		BigInteger gold = UserData.GetTotalPoint();
		Counter.AddTotalPoint(123);

		GameTest.Restart();
		Assert.True(UserData.GetTotalPoint() >= gold + 123);
		Assert.Equal(UserData.GetTotalPoint(), UserData.GetDailyLog(DateTime.Now.ToString("yyyyMMdd")));
		Assert.Equal(UserData.GetTotalPoint(), UserData.GetGlobalLog());
		Assert.Equal(Counter.BigIntNumberFormat(UserData.GetTotalPoint(), 1) + "G", GameTest.Label("Sub_HeaderCounter/HeaderCounter/TotalPoint"));
	}

	[Fact]
	public void TimeAwayPaysThePartysAttackUpToTheAutoAttackTime()
	{
		GameTest.NewGame();
		UserData.BuyNewGirl(GirlSetting.GirlId.Charlotte01);
		long now = DateTimeOffset.Now.ToUnixTimeSeconds();

		// 100 seconds away pay 100 seconds of PPS 16 (a second more if the clock turns meanwhile).
		PlayerPrefs.SetString("LastSaveTime", "" + (now - 100));
		PlayerPrefs.Save();
		BigInteger gold = UserData.GetTotalPoint();
		GameTest.Restart();
		BigInteger paid = UserData.GetTotalPoint() - gold;
		Assert.True(paid >= 16 * 100 && paid <= 16 * 101, "paid " + paid);

		// The start paid it once: another screen's Initialize pays nothing, whatever the save time.
		PlayerPrefs.SetString("LastSaveTime", "" + (now - 100));
		gold = UserData.GetTotalPoint();
		BattleMemberController.Initialize();
		Assert.Equal(gold, UserData.GetTotalPoint());

		// Three hours away pay the 1800 seconds of the auto attack time only.
		PlayerPrefs.SetString("LastSaveTime", "" + (now - 3 * 3600));
		PlayerPrefs.Save();
		gold = UserData.GetTotalPoint();
		GameTest.Restart();
		Assert.Equal(gold + 16 * 1800, UserData.GetTotalPoint());

		// A save with no save time yet is a new player's: nothing is paid.
		File.WriteAllText(PlayerPrefs.path, "TotalPoint\t1000\n");
		GameTest.Restart();
		Assert.Equal(new BigInteger(1000), UserData.GetTotalPoint());
	}

	[Fact]
	public void NumbersAreShownInUnitsOfTenThousand()
	{
		Assert.Equal("9999", Counter.BigIntNumberFormat(9999, 1));
		Assert.Equal("1億2345万", Counter.BigIntNumberFormat(123456789, 1));
		Assert.Equal("1億", Counter.BigIntNumberFormat(100000000, 1));
		Assert.Equal("1兆2345億6789万", Counter.BigIntNumberFormat(new BigInteger("1234567890123"), 2));
		Assert.Equal("1兆", Counter.BigIntNumberFormat(new BigInteger("1234567890123"), 0));
		Assert.Equal("12345極", Counter.BigIntNumberFormat(new BigInteger("12345" + new string('0', 48)), 1));
	}
}
