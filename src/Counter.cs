using System;
using UnityEngine;
using ScottGarland;

/// <summary>
/// 所持ゴールドの管理と表示を行います．
/// </summary>
public class Counter
{
	static BigInteger totalPoint;
	static BigInteger shownPoint;

	// 万進法の単位（10^4ごと）
	static string[] units = new string[] {"", "万", "億", "兆", "京", "垓", "𥝱", "穣", "溝", "澗", "正", "載", "極"};

	/// <summary>
	/// 初期化します．
	/// </summary>
	public static void Initialize()
	{
		totalPoint = UserData.GetTotalPoint();
		shownPoint = -1;
	}

	/// <summary>
	/// Gold earned goes to the total, today's daily log and the global log alike.
	/// </summary>
	public static void AddTotalPoint(BigInteger point)
	{
		totalPoint += point;
		UserData.SetTotalPoint(totalPoint);
		UserData.AddDailyLog(DateTime.Now.ToString("yyyyMMdd"), point);
		UserData.AddGlobalLog(point);
	}

	/// <summary>
	/// Spends gold; with too little gold nothing is spent and false comes back.
	/// </summary>
	public static bool UseTotalPoint(BigInteger point)
	{
		if (totalPoint < point)
		{
			return false;
		}
		totalPoint -= point;
		UserData.SetTotalPoint(totalPoint);
		return true;
	}

	/// <summary>
	/// true on entering a screen sets the label at once; false, each frame, sets it only when
	/// the gold has changed since.
	/// </summary>
	public static void SetTotalPointImage(GameObject headerCounter, bool isReset)
	{
		if (isReset || shownPoint != totalPoint)
		{
			headerCounter.transform.Find("TotalPoint").GetComponent<UILabel>().text = BigIntNumberFormat(totalPoint, 1) + "G";
			shownPoint = totalPoint;
		}
	}

	public static void SetPPSImage(GameObject headerCounter)
	{
		headerCounter.transform.Find("PPS").GetComponent<UILabel>().text = "毎秒" + BigIntNumberFormat(BattleMemberController.GetTotalPPS(), 1) + "G";
	}

	/// <summary>
	/// The leading group of four digits with its unit, then as many lower groups as
	/// followingUnitCount asks (groups of 0 are left out): (123456789, 1) gives "1億2345万".
	/// </summary>
	public static string BigIntNumberFormat(BigInteger value, int followingUnitCount)
	{
		int unitIndex = 0;
		BigInteger unitSize = 1;
		while (unitIndex < units.Length - 1 && value >= unitSize * 10000)
		{
			unitIndex++;
			unitSize *= 10000;
		}
		string text = (value / unitSize).ToString() + units[unitIndex];
		for (int i = 1; i <= followingUnitCount && unitIndex - i >= 0; i++)
		{
			unitSize /= 10000;
			BigInteger group = value / unitSize % 10000;
			if (group != 0)
			{
				text += group.ToString() + units[unitIndex - i];
			}
		}
		return text;
	}
}
