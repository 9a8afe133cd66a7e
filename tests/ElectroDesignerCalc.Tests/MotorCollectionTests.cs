/*
 * Checks the motor tables behind MotorCollection. FindMotor picks a row by supply label,
 * horsepower text and motor count. Each table lists each size-and-count pair once, and only with
 * values the combo lists offer. Every row's volt-amps and overcurrent amps must follow from its
 * full-load current.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElectroDesignerCalc.Motor;
using Xunit;

namespace ElectroDesignerCalc.Tests;

public class MotorCollectionTests
{
    [Fact]
    public void FindMotorLooksUpTheSupplysTable()
    {
        var threePhase = MotorCollection.FindMotor("480v 3ph", "10", 1);
        Assert.NotNull(threePhase);
        Assert.Equal("30/3", threePhase.OCPSize);
        Assert.Equal("3 #12", threePhase.ConductorSize);

        Assert.Equal(998, MotorCollection.FindMotor("208v 1ph", "1/6", 2)?.VoltAmps);

        Assert.Null(MotorCollection.FindMotor(" ", "10", 1));
        // A known supply still yields null when its table lacks the size-and-count pair.
        Assert.Null(MotorCollection.FindMotor("120v 1ph", "5", 1));
    }

    // Each supply label with its table, the volts and the VA factor for the phases.
    private static IEnumerable<(string Supply, List<Motor.Motor> Motors, double VoltsTimesPhaseFactor)> Tables() => new[]
    {
        ("480v 3ph", MotorCollection.All480Volt3PhaseMotors(), 480 * Math.Sqrt(3)),
        ("208v 3ph", MotorCollection.All208Volt3PhaseMotors(), 208 * Math.Sqrt(3)),
        ("208v 1ph", MotorCollection.All208Volt1PhaseMotors(), 208.0),
        ("120v 1ph", MotorCollection.All120Volt1PhaseMotors(), 120.0)
    };

    [Fact]
    public void EachPairOccursOncePerTableAndIsOffered()
    {
        var sizes = MotorCollection.AllMotorHpSizes();
        var counts = MotorCollection.NumberOfMotors();
        foreach (var (supply, motors, _) in Tables())
        {
            var pairs = motors.Select(m => (m.MotorSize, m.MotorCount)).ToList();
            // Distinct shrinks the count only when a pair repeats, so equality means a lookup by
            // the three choices meets at most one row.
            Assert.Equal(pairs.Count, pairs.Distinct().Count());
            foreach (var (size, count) in pairs)
            {
                Assert.True(sizes.Contains(size), $"{supply} {size} hp not offered");
                Assert.True(counts.Contains(count), $"{supply} count {count} not offered");
            }
        }
    }

    [Fact]
    public void VoltAmpsAndOcpAmpsFollowFla()
    {
        foreach (var (supply, motors, voltsTimesPhaseFactor) in Tables())
        {
            foreach (var m in motors)
            {
                var row = $"{supply} {m.MotorSize} hp × {m.MotorCount}";
                // VA is FLA times volts, times √3 for three phase, times motor count, within 1 VA;
                // the 998 VA above for two 208 V motors needs an FLA near 2.4 A, since 2.4 × 208 ×
                // 2 = 998.4.
                Assert.True(Math.Abs(m.Fla * voltsTimesPhaseFactor * m.MotorCount - m.VoltAmps) <= 1, $"{row} VA");
                // The largest motor counts at 175% and each other motor at 100%, so two motors at
                // 10 A give 10 × 2.75 = 27.5.
                Assert.True(Math.Abs(m.Fla * (1.75 + m.MotorCount - 1) - m.OCP175) <= 0.01, $"{row} OCP175");
                // The same rule applies at 250%, so two motors at 10 A give 35.
                Assert.True(Math.Abs(m.Fla * (2.5 + m.MotorCount - 1) - m.OCP250) <= 0.01, $"{row} OCP250");
            }
        }
    }
}
