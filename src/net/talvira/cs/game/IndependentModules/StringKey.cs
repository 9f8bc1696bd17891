/*
 * Wraps a string as an IUniqueKey whose equality and hash follow the string's contents. Get
 * interns one instance per distinct string in a shared static dictionary, so repeated calls with
 * equal strings return the same object.
 */
using UnityEngine;
using System.Collections.Generic;

namespace net.talvira.cs.game.IndependentModules
{
	/// <summary>
	/// 文字列を識別キーとして利用したい時に利用します。
	/// </summary>
	public class StringKey : System.IEquatable<StringKey>, IUniqueKey
	{
		public static Dictionary<string, StringKey> generatedKeys = new Dictionary<string, StringKey>();
		public static StringKey Get(string str)
		{
			if(generatedKeys.ContainsKey(str) == false){
				generatedKeys[str] = new StringKey(str);
			}
			return generatedKeys[str];
		}

		private string str;
		
		public StringKey (string s){
			str = s;
		}

		public override bool Equals(object right)
		{
			// 他の StringKey 参照以外は、恒等的にすべて等価でない、
			if (object.ReferenceEquals(right, null))
			{
				return false;
			}
		
			// 参照による比較
			if (object.ReferenceEquals(right, this))
			{
				return true;
			}
		
			// 異なった型に対しては、恒等的に等価でない
			if (this.GetType() != right.GetType())
			{
				return false;
			}
		
			return this.Equals(right as StringKey);
		}

		//鍵として利用されたら格納されている文字列を比較します。
		public bool Equals(StringKey other)
		{
			if (object.ReferenceEquals(other, null))
			{
				return false;
			}
			return other.str == str;
		}

		private int hashCache = -1;
		public override int GetHashCode()
		{
			// -1 marks a hash that has not been computed yet; a string whose hash really is -1 is
			// simply rehashed on each call, with the same result.
			if (hashCache == -1)
			{
				hashCache = str.GetHashCode();
			}
			return hashCache;
		}

		public string Dump()
		{
			return str;
		}

	}
}
