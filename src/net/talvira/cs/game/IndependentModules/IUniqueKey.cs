namespace net.talvira.cs.game.IndependentModules
{
	/// <summary>
	/// 識別キーとして利用できるクラスが実装します。
	/// </summary>
	public interface IUniqueKey
	{
		/// <summary>
		/// キーの内容を文字列で返します。
		/// </summary>
		string Dump();
	}
}
