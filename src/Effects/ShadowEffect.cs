using Xamarin.Forms;

namespace OdysseyCompanion.Core.Effects
{
    public class ShadowEffect : RoutingEffect
    {
        /// <summary>
        /// The effect is resolved by the name "ZalvaVex.ShadowEffect", which the platform effects
        /// must register under.
        /// </summary>
        public ShadowEffect() : base($"ZalvaVex.{nameof(ShadowEffect)}")
        {

        }

        public float Radius { get; set; }

        public Xamarin.Forms.Color Color { get; set; }

        public float DistanceX { get; set; }

        public float DistanceY { get; set; }
    }
}
