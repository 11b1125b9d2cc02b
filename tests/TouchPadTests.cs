/*
 * Drives the touchpad services from ObjectFactory against SYNCTRLLib's SynDeviceCtrl. Its property
 * values sit in one static dictionary shared by every device object and every test. Tests write
 * settings either through commands, which take effect only on execute, or directly with
 * api.SetProperty, then read them back through the service getters. Each test sets the values it
 * asserts on instead of relying on what an earlier test left. One test plugs a custom factory and
 * must unplug it in finally, and one writes the machine registry.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using GarriVel.TouchPad.Domain;
using GarriVel.TouchPad.Domain.Classes;
using Microsoft.Win32;
using SYNCTRLLib;
using Xunit;

// One class, so the tests that share the one touchpad of the stand-in run one after another.
public class TouchPadTests
{
    /// <summary>
    /// xUnit makes a new class instance for each test, so each test gets a fresh api, yet all of
    /// them reach the same static device values.
    /// </summary>
    private readonly TouchPadAPI api = ObjectFactory.NewTouchPadAPI();

    /// <summary>
    /// Takes bit/value pairs: each even index is a flag bit, given as an enum or an int and
    /// converted with Convert.ToInt32, and the next item is its bool. For example, Flags(0x0001,
    /// true, 0x0002, false) yields {1: true, 2: false}. An odd count reads past the end, a non-bool
    /// value fails the cast, and a repeated bit makes Dictionary.Add throw.
    /// </summary>
    private static Dictionary<int, bool> Flags(params object[] bitsAndValues)
    {
        var flags = new Dictionary<int, bool>();
        for (int i = 0; i < bitsAndValues.Length; i += 2)
            flags.Add(Convert.ToInt32(bitsAndValues[i]), (bool)bitsAndValues[i + 1]);
        return flags;
    }

    [Fact]
    public void TappingCommandsChangeEachSetting()
    {
        var tapping = ObjectFactory.NewTappingService();
        // One command sets all three gesture bits at once; the single-setting commands below then
        // flip each one.
        tapping.newCommandToSetTappingSettingsWith(Flags(AdditionalSynGestures.SF_TappingEnabled, true,
            SynGestures.SF_GestureDrag, false, SynGestures.SF_GestureDragLock, true)).execute();
        tapping.newCommandToSetIsDisabledIfMouseAttachedWith(true).execute();
        Assert.True(tapping.IsTapEnabled);
        Assert.False(tapping.IsDragEnabled);
        Assert.True(tapping.IsDragLockEnabled);
        Assert.True(tapping.IsDisabledIfMouseAttached);

        tapping.newCommandToSetIsTapEnabledWith(false).execute();
        tapping.newCommandToSetIsDragEnabledWith(true).execute();
        tapping.newCommandToSetIsDragLockEnabledWith(false).execute();
        tapping.newCommandToSetIsDisabledIfMouseAttachedWith(false).execute();
        Assert.False(tapping.IsTapEnabled);
        Assert.True(tapping.IsDragEnabled);
        Assert.False(tapping.IsDragLockEnabled);
        Assert.False(tapping.IsDisabledIfMouseAttached);
    }

    [Fact]
    public void SensitivityCommandsChangeContactAreaAndPressure()
    {
        var sensitivity = ObjectFactory.NewSensitivityService();
        sensitivity.newCommandToSetContactAreaWith(7).execute();
        sensitivity.newCommandToSetFingerPressureWith(55).execute();
        Assert.Equal(7, sensitivity.ContactArea);
        Assert.Equal(55, sensitivity.FingerPressure);
    }

    [Fact]
    public void VirtualScrollingCommandsChangeEachSetting()
    {
        var scrolling = ObjectFactory.NewVirtualScrollingService();
        scrolling.newCommandToSetVerticalScrollingWith(Flags(SynScrollingFlags.SF_ScrollingEnabled, true,
            SynScrollingFlags.SF_ScrollingMomentum, false, SynScrollingFlags.SF_ScrollingEdgeMotion, true)).execute();
        scrolling.newCommandToSetHorizontalScrollingWith(Flags(SynScrollingFlags.SF_ScrollingEnabled, true)).execute();
        scrolling.newCommandToSetVerticalScrollingSpeedWith(300).execute();
        scrolling.newCommandToSetVerticalScrollSizeWith(200).execute();
        scrolling.newCommandToSetHorizontalScrollSizeWith(150).execute();
        scrolling.newCommandToSetScrollItemUnderPointerWith(Flags(SynScrollingFlags.SF_ScrollingUnderPointer, false)).execute();
        scrolling.newCommandToSetIsChiralMotionEnabledWith(true).execute();
        // The sensor corners are written straight to the device rather than through a service
        // command.
        api.SetProperty(SynDeviceProperty.SP_XLoSensor, 10);
        api.SetProperty(SynDeviceProperty.SP_YLoSensor, 20);
        api.SetProperty(SynDeviceProperty.SP_XHiSensor, 900);
        api.SetProperty(SynDeviceProperty.SP_YHiSensor, 700);

        Assert.True(scrolling.IsEnabledVerticalScrolling);
        Assert.True(scrolling.IsEnabledHorizontalScrolling);
        // Coasting is expected off and edge motion on, matching the bits set in the vertical flags
        // above.
        Assert.False(scrolling.IsEnabledCoasting);
        Assert.True(scrolling.IsEnabledEdgeMotion);
        Assert.Equal(300, scrolling.ScrollingSpeed);
        Assert.Equal(200, scrolling.VerticalScrollSize);
        Assert.Equal(150, scrolling.HorizontalScrollSize);
        Assert.False(scrolling.ScrollItemUnderPointer);
        Assert.True(scrolling.IsEnabledChiralMotion);
        // The origin comes from XLo and YLo, and the end from XHi and YHi: (10, 20) and (900,
        // 700).
        Assert.Equal(new Point(10, 20), scrolling.SensorOrigingPoint);
        Assert.Equal(new Point(900, 700), scrolling.SensorEndPoint);
    }

    [Fact]
    public void TouchingThePadCallsTheRegisteredHandler()
    {
        var scrolling = ObjectFactory.NewVirtualScrollingService();
        int calls = 0;
        scrolling.RegisterFingerLocationChanged((sender, e) => calls++);

        // Touch stores the position and finger state, then raises the packet event on every
        // SynDeviceCtrl made so far; exactly one call is expected for the one handler registered
        // here.
        SynDeviceCtrl.Touch(120, 80, true);
        Assert.Equal(1, calls);
        Assert.Equal(new Point(120, 80), scrolling.FingerLocation);
        Assert.True(scrolling.IsFingerPresent);

        // Lifting the finger sets the finger state to 0, which the service is expected to read as
        // no finger present.
        SynDeviceCtrl.Touch(120, 80, false);
        Assert.False(scrolling.IsFingerPresent);
    }

    [Fact]
    public void CommandContainerKeepsPendingChangesInOrder()
    {
        var scrolling = ObjectFactory.NewVirtualScrollingService();
        // Known start values, so the speed and flag commands below really change something.
        api.SetProperty(SynDeviceProperty.SP_VerticalScrollSpeed, 100);
        api.SetProperty(SynDeviceProperty.SP_VerticalScrollingFlags, 0);
        var container = new CommandContainerClass();
        var speed = scrolling.newCommandToSetVerticalScrollingSpeedWith(300);
        var flags = scrolling.newCommandToSetVerticalScrollingWith(Flags(SynScrollingFlags.SF_ScrollingEnabled, true));

        container.add(speed);
        container.add(flags);
        // This command passes the value the pad already holds, so it changes nothing; the count of
        // 2 shows the container did not keep it.
        container.add(scrolling.newCommandToSetHorizontalScrollSizeWith(api.GetPropertyValue(SynDeviceProperty.SP_HorizontalScrollRegionHeight)));
        Assert.Equal(2, container.Count);
        Assert.True(container.has(speed));
        // Commands come back in the comparer's order, flags before speed, not in the order they
        // were added; the sort below checks that the comparer gives the same order.
        Assert.Equal(new[] { flags, speed }, container.Commands);
        var sorted = new List<EquatableCommand> { speed, flags };
        sorted.Sort(new EquatableCommandComparer());
        Assert.Equal(new[] { flags, speed }, sorted);

        foreach (var command in container.Commands)
            command.execute();
        Assert.Equal(300, scrolling.ScrollingSpeed);
        Assert.True(scrolling.IsEnabledVerticalScrolling);

        // The pad now holds 300, so this command is redundant; adding it is expected to take the
        // pending speed command out as well.
        container.add(scrolling.newCommandToSetVerticalScrollingSpeedWith(300));
        Assert.False(container.has(speed));
        container.clear();
        Assert.True(container.IsEmpty);
    }

    [Fact]
    public void RestoreDefaultPutsEverySettingBack()
    {
        // Every property first gets 0x7FFF, so the getters below read what the restore wrote
        // rather than values left by earlier tests.
        foreach (SynDeviceProperty property in Enum.GetValues(typeof(SynDeviceProperty)))
            api.SetProperty(property, 0x7FFF);

        ObjectFactory.NewRestoreDefaultCommand().execute();

        var tapping = ObjectFactory.NewTappingService();
        var sensitivity = ObjectFactory.NewSensitivityService();
        var scrolling = ObjectFactory.NewVirtualScrollingService();
        // On this device a read of SP_IsTapEnabled returns bit 0x0001 of SP_Gestures, not the
        // value last written to SP_IsTapEnabled.
        Assert.Equal(DefaultValues.isTapEnabled, tapping.IsTapEnabled);
        Assert.Equal(DefaultValues.isDragEnabled, tapping.IsDragEnabled);
        Assert.Equal(DefaultValues.isDragLockEnabled, tapping.IsDragLockEnabled);
        Assert.Equal(DefaultValues.isDisabledIfMouseAttached, tapping.IsDisabledIfMouseAttached);
        Assert.Equal(DefaultValues.accidentalContact, sensitivity.ContactArea);
        Assert.Equal(DefaultValues.touchSensitivity, sensitivity.FingerPressure);
        Assert.Equal(DefaultValues.isVerticalScrollingEnabled, scrolling.IsEnabledVerticalScrolling);
        Assert.Equal(DefaultValues.isHorizontalScrollingEnabled, scrolling.IsEnabledHorizontalScrolling);
        Assert.Equal(DefaultValues.isCoastingEnabled, scrolling.IsEnabledCoasting);
        Assert.Equal(DefaultValues.isEdgeMotionEnabled, scrolling.IsEnabledEdgeMotion);
        Assert.Equal(DefaultValues.scrollingSpeed, scrolling.ScrollingSpeed);
        Assert.Equal(DefaultValues.verticalScrollingWidth, scrolling.VerticalScrollSize);
        Assert.Equal(DefaultValues.horizontalScrollingHeight, scrolling.HorizontalScrollSize);
        Assert.Equal(DefaultValues.scrollItemUnderPointer, scrolling.ScrollItemUnderPointer);
        Assert.Equal(DefaultValues.isChiralMotionEnabled, scrolling.IsEnabledChiralMotion);
    }

    [Fact]
    public void PersistentStateCommandSavesTheCurrentSettings()
    {
        api.SetProperty(SynDeviceProperty.SP_PalmThreshold, 9);
        // PersistState copies the dictionary, so the later write of 10 leaves the saved 9 in
        // place.
        ObjectFactory.NewPersistentStateCommand().execute();
        api.SetProperty(SynDeviceProperty.SP_PalmThreshold, 10);
        Assert.Equal(9, SynAPICtrl.SavedState[SynDeviceProperty.SP_PalmThreshold]);
    }

    [Fact]
    public void RegistrySwitchAnswersOnlyForZero()
    {
        // The test writes under HKEY_LOCAL_MACHINE, so it needs the right to create keys there.
        const string path = @"SOFTWARE\Synaptics\SynTPCpl";
        var values = new SynapticRegistryValuesClass();
        try
        {
            using (var key = Registry.LocalMachine.CreateSubKey(path))
                key.SetValue("HideChkBoxIfExtMouse", 0, RegistryValueKind.DWord);
            // A DWord of 0 answers true; 1 answers false, and so does a missing key after the
            // delete.
            Assert.True(values.UseChkBoxForDisablingTouchpadIfExternalMouseIsPresent);

            using (var key = Registry.LocalMachine.CreateSubKey(path))
                key.SetValue("HideChkBoxIfExtMouse", 1, RegistryValueKind.DWord);
            Assert.False(values.UseChkBoxForDisablingTouchpadIfExternalMouseIsPresent);

            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Synaptics");
            Assert.False(values.UseChkBoxForDisablingTouchpadIfExternalMouseIsPresent);
        }
        finally
        {
            // Passing false stops DeleteSubKeyTree from throwing when the key is already gone, as
            // it is after a passing run.
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Synaptics", false);
        }
    }

    private class TestFactory : ObjectFactoryPlug
    {
        /// <summary>
        /// The one real service this factory makes; keeping it in a field lets the test check by
        /// reference which factory answered.
        /// </summary>
        public readonly TappingService Tapping = new TappingServiceClass();
        public NavigationService newNavigationService() { return null; }
        public TappingService newTappingService() { return Tapping; }
        public SensitivityService newSensitivityService() { return null; }
        public VirtualScrollingService newVirtualScrollingService() { return null; }
        public RestoreDefaultCommand newRestoreDefaultCommand() { return null; }
        public PersistentDataService newPersistentDataService() { return null; }
        public PersistentStateCommand newPersistentStateCommand() { return null; }
    }

    [Fact]
    public void PluggedFactoryServesUntilUnplugged()
    {
        var plugged = new TestFactory();
        ObjectFactory.Plug(plugged);
        try
        {
            Assert.Same(plugged.Tapping, ObjectFactory.NewTappingService());
            // Unplugging a different instance leaves the plugged factory serving.
            ObjectFactory.UnPlug(new TestFactory());
            Assert.Same(plugged.Tapping, ObjectFactory.NewTappingService());
        }
        finally
        {
            // Unplugging in finally keeps this null-returning factory away from later tests.
            ObjectFactory.UnPlug(plugged);
        }
        // Back on the default factory, a different tapping service comes out and navigation gives
        // a NavigationServiceClass.
        Assert.NotSame(plugged.Tapping, ObjectFactory.NewTappingService());
        Assert.IsType<NavigationServiceClass>(ObjectFactory.NewNavigationService());
    }

    [Fact]
    public void PropertyCommandRules()
    {
        // 0x000A holds bits 0x0008 and 0x0002. Setting 0x0001 gives 0x000B, and clearing 0x0002
        // gives 0x0009; bit 0x0008 is not listed, so it is kept.
        api.SetProperty(SynDeviceProperty.SP_Gestures, 0x000A);
        new SetFlaggedProperty(api, SynDeviceProperty.SP_Gestures, Flags(0x0001, true, 0x0002, false)).execute();
        Assert.Equal(0x0009, api.GetPropertyValue(SynDeviceProperty.SP_Gestures));

        var setSpeed = new SetProperty(api, SynDeviceProperty.SP_VerticalScrollSpeed, 1);
        // Commands count as equal when they have the same command type and target the same
        // property; the value is ignored.
        Assert.True(setSpeed.Equals(new SetProperty(api, SynDeviceProperty.SP_VerticalScrollSpeed, 2)));
        Assert.False(setSpeed.Equals(new SetProperty(api, SynDeviceProperty.SP_HorizontalScrollSpeed, 1)));
        Assert.False(new SetFlaggedProperty(api, SynDeviceProperty.SP_Gestures, Flags()).Equals(
            new SetProperty(api, SynDeviceProperty.SP_Gestures, 0x0009)));

        // IsRedundant compares against the pad's value at the moment it is read, so its answer
        // changes whenever the pad does.
        api.SetProperty(SynDeviceProperty.SP_VerticalScrollSpeed, 1);
        Assert.True(setSpeed.IsRedundant);
        api.SetProperty(SynDeviceProperty.SP_VerticalScrollSpeed, 2);
        Assert.False(setSpeed.IsRedundant);
    }
}
