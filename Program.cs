using System;
using U_r_g_utils;

// Does the engine's part: creates the components and sets their inspector values.
var limbifier = new clsragdollimbifier { vargamurgentities = new clsurgent() };
var actuator = new clsurgentactuator
{
    vargamurgentsource = limbifier.vargamurgentities,
    vargamparttype = Enum.Parse<clsurgutils.enumparttypes>(args[0])
};
Console.WriteLine($"{actuator.vargamparttype} enabled {actuator.vargamactuatorenabled} source {actuator.vargamurgentsource}");
