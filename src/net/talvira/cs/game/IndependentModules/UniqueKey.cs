/*
 * Issues IUniqueKey instances identified by a random int. Get records each issued value in a
 * static dictionary and draws again on a collision.
 */
using UnityEngine;
using System.Collections.Generic;

namespace net.talvira.cs.game.IndependentModules
{
	/// <summary>
	/// このクラスのインスタンスはユニークです。
	/// 新しい値を生成約束します。
	/// ただし、Int32のMaxValueを超えたらユニークな値を約束できません。
	/// 転生しない限り、Int32のMaxValueを超えることはないので気にしないことにします。
	/// また、乱数は大盤振る舞いをします・・・よって誕生日を超えた場合の問題は無視します。
	/// </summary>
	public class UniqueKey : IUniqueKey
	{
		private static System.Random rnd = new System.Random();
		public static Dictionary<int, UniqueKey> generatedKeys = new Dictionary<int, UniqueKey>();
		public static UniqueKey Get()
		{
			UniqueKey ret;
			//超えてしまった場合、無限にループすると悲惨なので安全装置(内容の模範)を入れておきます。
			int tryCount = 0;

			while(true){
				ret = new UniqueKey();
				if(generatedKeys.ContainsKey(ret.hashCache)==false){
					generatedKeys[ret.hashCache] = ret;
					break;
				}
				tryCount++;
				// After 100000 collisions in a row, Get gives up with an exception rather than
				// looping forever.
				if(tryCount > 100000){
					throw new System.Exception("UniqueKey生成試行回数が100000回を超えました。異常と判定して例外を出力します。");
				}
			}
			return ret;
		}

		private int hashCache = -1;
		private string dumpText = "Default Unique Key.";

		public UniqueKey(){
			hashCache = rnd.Next(0, int.MaxValue);
			for (int a = 0; a < 10; a++)
			{
				// Multiplication here is unchecked int arithmetic and wraps, so the value can end
				// up negative, and any zero draw leaves it at 0.
				hashCache *= rnd.Next(0, int.MaxValue);
			}
		}
		public UniqueKey(string str){
			dumpText = str;
		}

		public string Dump()
		{
			return dumpText;
		}
	}
}
