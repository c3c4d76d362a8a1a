/// <summary>
/// Month names numbered from zero, January 0 through December 11.
/// </summary>
public enum Month  { January = 0, February, March, April, May, June, July, August, September, October, November, December };
