#pragma warning disable CS1591
