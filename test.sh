# Types lines into the start, checks the output.
set -eo pipefail
run() { printf "$1" | dotnet run | grep -E 'Points|Destroyed' | tr '\n' ,; }

# Scoring: a Wall is not kept; a Note hit adds 5 and destroys it; after exit a hit takes 1.
run 'enter Wall\nhit\nenter Note\nhit\nexit\nhit\n' | grep -Fx 'Points: 0,Destroyed ,Points: 5,Points: 5,Destroyed Note,Points: 10,Points: 10,Points: 9,'

# Quitting: no line after esc runs.
run 'hit\nesc\nhit\n' | grep -Fx 'Points: -1,'
