/*
 * Callback contracts: one receives an id when a vehicle view changes, the other hears when a part
 * type's slot is filled or nulled.
 */
using UnityEngine;

public interface IVehicleViewChanged
{
    void Changed(int id);
}
public interface IModSystemSlot
{
    void PartAdded(string Type, string Part);
    void PartNulled(string Type);
}
