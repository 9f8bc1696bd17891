/*
 * Measures heap growth and elapsed time for 100000 calls to StringKey.Get with one repeated
 * string, and returns the report as text.
 */
using System.Collections.Generic;
using System.Text;
using UnityEngine;

namespace net.talvira.cs.game.IndependentModules
{
	/// <summary>
	/// UniqueKeyクラスのユニットテスト
	/// </summary>
	public static class UniqueKeyClassUnittest
	{
		public static string Go(){
			StringBuilder sb = new StringBuilder();
			sb.Append("====UNITTEST START====\n");

			//=============================================================
			//test03a  メモリ利用量の検討
			//=============================================================
			sb.Append("[test03a] StringKey.Getを実装、同一キーを試す。\n");
			//UniqueKeyの発行回数
			int genCount = 100*1000;
			// Collecting first reduces leftover garbage before the baseline is taken;
			// GetTotalMemory(false) does not force another collection.
			System.GC.Collect();
			long preMemory = System.GC.GetTotalMemory(false);
			sb.Append("preMemory=" + preMemory + "\n");
			
			List<StringKey> genKeys03 = new List<StringKey>();
			System.Diagnostics.Stopwatch stopWatch03 = new System.Diagnostics.Stopwatch();
			stopWatch03.Start();
			for(int a=0;a<genCount;a++)
			{
				// Every call returns the same interned instance, so the growth comes mostly from
				// the list's own storage.
				genKeys03.Add(StringKey.Get("test"));
			}
			stopWatch03.Stop();
			
			long usedMemory = System.GC.GetTotalMemory(false);
			sb.Append("利用メモリ量：" + (usedMemory - preMemory) + "\n");
			// Dividing ticks by Stopwatch.Frequency converts the elapsed time to seconds.
			double elapsedTime03 = stopWatch03.ElapsedTicks / (double)System.Diagnostics.Stopwatch.Frequency;
			sb.Append("計測時間：" + elapsedTime03 + "\n");
			
			sb.Append("====UNITTEST END====\n");

			return sb.ToString();

		}
	}
}
