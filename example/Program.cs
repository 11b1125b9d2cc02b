/*
 * Shows the two libraries in turn. First it builds a permit filing with two unit projects and one
 * detail, prints them, and shows an over-long Id being refused. Then it reads the touchpad
 * settings, queues three changes, runs them, plays a touch, restores the defaults and saves the
 * state. All the touchpad steps work on one static set of device values, so each printout reflects
 * every step before it.
 */
using System;
using System.Collections.Generic;
using Domain.BdLicence;
using GarriVel.TouchPad.Domain.Classes;
using SYNCTRLLib;

// A short use of both libraries; the touchpad part runs on the stand-in in stubs/SYNCTRLLib.
class Program
{
    static void Main()
    {
        Console.WriteLine("== Building-permit filing");
        var filing = new DonBdLicenceInfo { Id = "BD-2026-001", ProName = "River bridge" };
        // Each unit carries its filing in Baseid and is also added to the filing's list below;
        // this code sets both links by hand.
        var pier = new DonBdLicenceUnitPro { Id = "U1", Baseid = filing, UnitProName = "Pier" };
        var deck = new DonBdLicenceUnitPro { Id = "U2", Baseid = filing, UnitProName = "Deck" };
        filing.AddDonBdLicenceUnitPro(pier);
        filing.AddDonBdLicenceUnitPro(deck);
        deck.AddDonBdLicenceUnitProDeatil(new DonBdLicenceUnitProDeatil { Id = "D1", Baseid = deck, CropName = "Crane Co" });
        foreach (var unit in filing.DonBdLicenceUnitProList)
            Console.WriteLine("{0}: unit project {1}, {2} detail(s)", filing.ProName, unit.UnitProName, unit.DonBdLicenceUnitProDeatilList.Count);
        try
        {
            // The setter throws ArgumentOutOfRangeException for an Id this long and keeps the
            // previous value, which the catch prints.
            filing.Id = new string('x', 40);
        }
        catch (ArgumentOutOfRangeException e)
        {
            Console.WriteLine("Over-long Id refused: {0}; Id stays {1}", e.GetType().Name, filing.Id);
        }

        Console.WriteLine("== Touchpad");
        var tapping = ObjectFactory.NewTappingService();
        var scrolling = ObjectFactory.NewVirtualScrollingService();
        Action<string> show = label => Console.WriteLine("{0}: tap {1}, drag {2}, vertical scrolling {3}, speed {4}",
            label, tapping.IsTapEnabled, tapping.IsDragEnabled, scrolling.IsEnabledVerticalScrolling, scrolling.ScrollingSpeed);
        show("read");

        // Changes only collect here; none reaches the pad until each command's execute runs in the
        // loop below.
        var changes = new CommandContainerClass();
        changes.add(tapping.newCommandToSetIsTapEnabledWith(true));
        // The dictionary maps a scrolling flag bit to its wanted on or off state.
        changes.add(scrolling.newCommandToSetVerticalScrollingWith(new Dictionary<int, bool> { { (int)SynScrollingFlags.SF_ScrollingEnabled, true } }));
        changes.add(scrolling.newCommandToSetVerticalScrollingSpeedWith(300));
        Console.WriteLine("{0} pending changes", changes.Count);
        foreach (var command in changes.Commands)
            command.execute();
        show("changed");

        scrolling.RegisterFingerLocationChanged((sender, e) =>
            Console.WriteLine("finger at {0}, present {1}", scrolling.FingerLocation, scrolling.IsFingerPresent));
        // Raises the packet event with a finger at (120, 80), which reaches the handler registered
        // just above.
        SynDeviceCtrl.Touch(120, 80, true);

        ObjectFactory.NewRestoreDefaultCommand().execute();
        show("defaults");
        // The saved copy lands in SynAPICtrl.SavedState, so the speed printed next is whatever the
        // restore left.
        ObjectFactory.NewPersistentStateCommand().execute();
        Console.WriteLine("saved speed {0}", SynAPICtrl.SavedState[SynDeviceProperty.SP_VerticalScrollSpeed]);
    }
}
