namespace ElbeNor
{
	/// <summary>
	/// French texts of messages that the windows give in English inline.
	/// </summary>
	public static class ZenleRexMessage
	{
		public const string MessageFirstFilerNotCheckedF = "Lorsque vous avez créé votre déclaration avec l'assistant de démarrage rapide, vous avez indiqué que vous produisez une déclaration de revenus pour la première fois.\r\nAssurez-vous de cocher la case Premier déclarant sur cette page, vérifiez les champs du nom et appuyez de nouveau sur le bouton de transmission.\r\nSinon, relancez l'assistant de démarrage rapide (et non l'assistant IMPÔTNET) et modifiez votre choix.";
	}
}
