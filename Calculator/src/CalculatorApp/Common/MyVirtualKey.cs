namespace CalculatorApp.Common
{
	/// <summary>
	/// The keys the keypads' shortcuts name (the resource strings give them by name), with the
	/// values of the window's virtual keys.
	/// </summary>
	public enum MyVirtualKey
	{
		None = 0,
		Back = 8,
		Enter = 13,
		Escape = 27,
		Delete = 46,
		Number0 = 48, Number1, Number2, Number3, Number4, Number5, Number6, Number7, Number8, Number9,
		A = 65, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
		Multiply = 106,
		Add = 107,
		Subtract = 109,
		Decimal = 110,
		Divide = 111,
		F9 = 120,
	}
}
