using Zalterix.ColorLibrary;

namespace Zalterix.ColorLibrary.Tests;

public class DotPercentageTests
{
    [Fact]
    public void MurrayDaviesItsInverseAndSpotColourToneValue()
    {
        // 100 · (1 - 10^-0.62) / (1 - 10^-1.45) and -log10(1 - 0.4 · (1 - 10^-1.45)).
        Assert.Equal(78.81, DotPercentage.Percentage(1.45, 0.62), 2);
        Assert.Equal(0.2117, DotPercentage.ScreenDensity(1.45, 40), 4);

        // SCTV: distance of tint to paper over solid to paper, in 116·f(t) - 16 with the D50/2° white.
        IlluminantObserver d50 = new IlluminantObserver { Illuminant = IlluminantType.D50, Observer = ObserverType.O2 };
        XYZ paper = new XYZ(85, 88, 75), tint = new XYZ(45, 50, 66);
        Assert.Equal(44.67, DotPercentage.CalcSCTVValue(new XYZ(15, 22, 55), paper, tint, d50), 2);
        // A solid this dark takes the linear branch of f below t = 0.008856.
        Assert.Equal(18.64, DotPercentage.CalcSCTVValue(new XYZ(0.5, 0.6, 0.7), paper, tint, d50), 2);
    }
}
