namespace std
{
	partial struct SubmoduleAllocator{}
	partial struct SubmoduleVector{}
	partial struct MoveTag{}
	partial struct SubmoduleVectorAlloc{}
	partial struct SubmoduleCompressedPair{}
	partial struct DeviceVector{}
	partial struct DeviceVectorAlloc{}
	partial struct DeviceVectorValue{}
	partial struct DeviceCompressedPair{}
	partial struct DeviceAllocator{}
	partial struct ConfigurationVector{}
	partial struct ConfigurationVectorAlloc{}
	partial struct ConfigurationVectorValue{}
	partial struct ConfigurationCompressedPair{}
	partial struct ConfigurationAllocator{}
}
