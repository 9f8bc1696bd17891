// Stand-in for the gem server (a billing service): a balance per player (Globals.UUID) that starts
// at 0. Nothing in the game raises it; only a test's own call to Grant does. A test turns
// reachable off to make the server unreachable.
using System.Collections.Generic;
using System.Net.Http;

namespace com.dornetro.unityLibraries.LS
{
	public static class StoneServer
	{
		public static bool reachable = true;
		private static Dictionary<string, int> balances = new Dictionary<string, int>();

		public static int GetBalance(string uuid)
		{
			if (!reachable)
			{
				throw new HttpRequestException("the gem server could not be reached");
			}
			int balance;
			balances.TryGetValue(uuid, out balance);
			return balance;
		}

		/// <summary>
		/// Takes the price from the balance and gives back what is left.
		/// </summary>
		public static int Consume(string uuid, int price, string itemName)
		{
			int balance = GetBalance(uuid);
			if (balance < price)
			{
				throw new System.InvalidOperationException("not enough gems for " + itemName);
			}
			balances[uuid] = balance - price;
			System.Console.WriteLine("StoneServer: " + itemName + " for " + price + " gems");
			return balances[uuid];
		}

		public static void Grant(string uuid, int count)
		{
			balances[uuid] = GetBalance(uuid) + count;
		}
	}
}
