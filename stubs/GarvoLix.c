/*
 * Stand-in for GarvoLix.cpp-110.dll, the host application's native library, which is not part of
 * this project. It holds only the two date functions the bridge imports. A weldavik DateTime is one
 * double, milliseconds since 1970-01-01 UTC, and 0.0 is "no date": both functions make the date
 * "no date" and return it. The build compiles this file into the output folders under the
 * library's name, where Mono finds it beside the assembly.
 */
typedef struct DateTime {
    double milliseconds;
} DateTime;

DateTime *nwd(DateTime *date)
{
    date->milliseconds = 0.0;
    return date;
}

DateTime *nwk(DateTime *date)
{
    date->milliseconds = 0.0;
    return date;
}
