// Stand-in for ScottGarland.BigInteger, which no registry serves: it hands on to
// System.Numerics.BigInteger.
namespace ScottGarland
{
	public struct BigInteger
	{
		private System.Numerics.BigInteger value;

		public BigInteger(string digits)
		{
			this.value = System.Numerics.BigInteger.Parse(digits);
		}

		public BigInteger(long number)
		{
			this.value = number;
		}

		private BigInteger(System.Numerics.BigInteger value)
		{
			this.value = value;
		}

		public static implicit operator BigInteger(int number)
		{
			return new BigInteger(number);
		}

		public static implicit operator BigInteger(long number)
		{
			return new BigInteger(number);
		}

		public static BigInteger operator +(BigInteger left, BigInteger right)
		{
			return new BigInteger(left.value + right.value);
		}

		public static BigInteger operator -(BigInteger left, BigInteger right)
		{
			return new BigInteger(left.value - right.value);
		}

		public static BigInteger operator *(BigInteger left, BigInteger right)
		{
			return new BigInteger(left.value * right.value);
		}

		public static BigInteger operator /(BigInteger left, BigInteger right)
		{
			return new BigInteger(left.value / right.value);
		}

		public static BigInteger operator %(BigInteger left, BigInteger right)
		{
			return new BigInteger(left.value % right.value);
		}

		public static bool operator <(BigInteger left, BigInteger right)
		{
			return left.value < right.value;
		}

		public static bool operator >(BigInteger left, BigInteger right)
		{
			return left.value > right.value;
		}

		public static bool operator <=(BigInteger left, BigInteger right)
		{
			return left.value <= right.value;
		}

		public static bool operator >=(BigInteger left, BigInteger right)
		{
			return left.value >= right.value;
		}

		public static bool operator ==(BigInteger left, BigInteger right)
		{
			return left.value == right.value;
		}

		public static bool operator !=(BigInteger left, BigInteger right)
		{
			return left.value != right.value;
		}

		public override bool Equals(object obj)
		{
			return obj is BigInteger && ((BigInteger)obj).value == this.value;
		}

		public override int GetHashCode()
		{
			return this.value.GetHashCode();
		}

		public override string ToString()
		{
			return this.value.ToString();
		}
	}
}
