#!/usr/bin/env bash
# Builds everything and runs the tests under Mono, inside xvfb-run since Mono's WinForms needs an
# X display.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build RobotUserControl.slnx -nologo -v quiet
export MONO_IOMAP=all
cd tests/RobotUserControl.Tests/bin/Debug
xvfb-run -a mono xunit.console.exe RobotUserControl.Tests.dll -noappdomain -parallel none "$@"
