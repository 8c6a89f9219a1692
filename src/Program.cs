// Top-level entry point that hands the command-line arguments straight to HelloTest.main.
test001.HelloTest.main(args);
