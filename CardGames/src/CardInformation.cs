namespace CardGames
{
    /// <summary>
    /// One dealt card: the pair number that CardCompare matches on and the name of its face image.
    /// </summary>
    public class CardInformation
    {
        private readonly int _cardNumber;
        private readonly string _imageName;

        public CardInformation(int cardNumber, string imageName)
        {
            _cardNumber = cardNumber;
            _imageName = imageName;
        }

        public int CardNumber { get => _cardNumber; }
    }
}
