using System;
using com.dornetro.unityLibraries.LS;

/// <summary>
/// ダイヤ（ジェントルマンストーン）の財布．The balance is kept by the gem server for this player.
/// </summary>
public class GentlemanStone
{
	static int stoneCount = 0;
	// The last call to the server failed.
	static bool connectionError = false;

	/// <summary>
	/// 初期化します．
	/// </summary>
	public static void Initialize()
	{
		LoadStoneCount();
	}

	static void LoadStoneCount()
	{
		try
		{
			stoneCount = StoneServer.GetBalance(Globals.UUID);
			connectionError = false;
		}
		catch (System.Net.Http.HttpRequestException)
		{
			connectionError = true;
		}
	}

	/// <summary>
	/// Checks the balance last fetched, without asking the server.
	/// </summary>
	public static bool IsBuyable(int price)
	{
		return stoneCount >= price;
	}

	public static void UseStone(int price, string itemName, Action onSuccess, Action onFailure)
	{
		try
		{
			stoneCount = StoneServer.Consume(Globals.UUID, price, itemName);
			connectionError = false;
		}
		catch (Exception exception)
		{
			connectionError = exception is System.Net.Http.HttpRequestException;
			onFailure();
			return;
		}
		onSuccess();
	}

	/// <summary>
	/// Fetches the balance anew, then calls back.
	/// </summary>
	public static void RetryConsumeAndPointUp(Action callback)
	{
		LoadStoneCount();
		callback();
	}

	public static void SetGentlemanStoneImages()
	{
		if (connectionError)
		{
			ShopScene.ShopScript.SetGentlemanStoneErrorImage();
		}
		else
		{
			ShopScene.ShopScript.SetGentlemanStoneImage(stoneCount);
		}
	}
}
