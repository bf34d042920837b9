# Types lines into the start, checks the output.
set -eo pipefail
run() { printf "$1" | dotnet run | grep -E 'Points|Destroyed' | uniq | tr '\n' ,; }

# Scoring: a Wall is not kept; a hit adds 5 until all have left, else takes 1.
run 'enter Wall\nhit\nexit\nenter Note\nenter Note\nexit\nhit\nexit\nhit\n' | grep -Fx 'Points: 0,Destroyed ,Points: 5,Destroyed Note,Points: 10,Points: 9,'

# Quitting: no line after esc runs.
run 'hit\nesc\nhit\n' | grep -Fx 'Points: -1,'
