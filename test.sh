#!/usr/bin/env bash
# Builds everything and runs the tests under Mono, inside xvfb-run since Mono's WinForms needs an
# X display. The tests get a home of their own, so that no file dialog settings that Mono kept
# from an earlier run (~/.mono/mwf_config) steer them; a run that hangs is stopped after 20 minutes.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build RobotUserControl.slnx -nologo -v quiet
export MONO_IOMAP=all
test_home="$(mktemp -d)"
trap 'rm -rf "$test_home"' EXIT
cd tests/RobotUserControl.Tests/bin/Debug
HOME="$test_home" timeout 1200 xvfb-run -a mono xunit.console.exe RobotUserControl.Tests.dll -noappdomain -parallel none "$@"
